create table Contactus(Cname text, Cemail text, Cmbl text, Cmsg text);
create table Feedback(fdbname text, fdbemail text, fdbrateus text, fdbmsg text);
