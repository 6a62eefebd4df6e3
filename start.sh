#!/bin/bash
cd "$(dirname "$0")"
[ -f src/App_Data/Hospital.db ] || sqlite3 src/App_Data/Hospital.db < src/App_Data/Hospital.sql
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf -g "daemon off;"
