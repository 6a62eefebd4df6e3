#!/bin/bash
# Uses the site's pages with curl and a cookie jar, as a browser does.
cd "$(dirname "$0")/.."
rm -f src/App_Data/Hospital.db
setsid ./start.sh > /dev/null 2>&1 &
pid=$!
trap 'kill -- -$pid' EXIT
U=http://127.0.0.1:8080/Visitor J=$(mktemp) M='ctl00$Main$' p=0 f=0
for i in $(seq 60); do curl -sf -o /dev/null $U/Login.aspx && break; sleep 1; done
check() { if [ $? = 0 ]; then p=$((p + 1)); else f=$((f + 1)); echo "FAIL: $1"; fi; }
post() {
    local vs=$(curl -s -b $J -c $J $U/$1 | grep -o '__VIEWSTATE" value="[^"]*' | cut -d'"' -f3)
    curl -s -b $J -c $J -D - $U/$1 --data-urlencode "__VIEWSTATE=$vs" -d "$2"
}
click="&${M}ImageButton1.x=1&${M}ImageButton1.y=1"
row() { sqlite3 src/App_Data/Hospital.db "select * from $1"; }
login='Location: .*/Login.aspx'

for page in Contact_Us Feedback; do
    curl -s -D - $U/$page.aspx | grep -q "$login"; check "anonymous $page goes to Login"
done
post Login.aspx 'TextBox1=Ann&Button1=Login' > /dev/null
post Contact_Us.aspx "${M}TxtBxNm=Bob&${M}TxtEml=b@x&${M}TxtBxCn=123&${M}TxtMsg=Hi$click" | grep -q '>Ann<' &&
    [ "$(row Contactus)" = 'Bob|b@x|123|Hi' ]; check "Contact Us shows the name and stores the row"
post Feedback.aspx "${M}Txtnm=Cy&${M}Txteml=c@x&${M}RdbtnRateus=Good&${M}Txtmsg=Ok$click" > /dev/null
[ "$(row Feedback)" = 'Cy|c@x|Good|Ok' ]; check "Feedback stores the row"
for r in 1:Doctor 2:Patient; do
    post Contact_Us.aspx "__EVENTTARGET=ctl00\$RadioButton${r%:*}&ctl00\$Register=RadioButton${r%:*}" |
        grep -q "Location: /Visitor/${r#*:} Register.aspx" && curl -sf "$U/${r#*:}%20Register.aspx" | grep -q TextBox1
    check "RadioButton${r%:*} opens ${r#*:} Register"
done
post Feedback.aspx '__EVENTTARGET=ctl00$LinkButton1' | grep -q "$login" &&
    curl -s -b $J -D - $U/Feedback.aspx | grep -q "$login"; check "Logout returns to Login and ends the session"
echo "$p passed, $f failed"
[ $f = 0 ]
