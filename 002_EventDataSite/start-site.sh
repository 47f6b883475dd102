#!/bin/sh
# Starts the EventDataSite web site: Mono's ASP.NET host fastcgi-mono-server4 on a loopback TCP
# socket (PORT + 1) behind nginx on 127.0.0.1:PORT (8080 by default), prints the service address
# and stops both on Enter, end of input or Ctrl-C.   Usage: start-site.sh [PORT]
site=$(cd "$(dirname "$0")" && pwd)
port=${1:-8080}
fastcgi=$((port + 1))
run=$(mktemp -d)
chmod 755 "$run"
sed -e "s|@PORT@|$port|; s|@FASTCGI@|$fastcgi|; s|@ROOT@|$site|" "$site/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fastcgi > "$run/fastcgi.log" 2>&1 &
host=$!
nginx -p "$run" -c "$run/nginx.conf" -g "daemon off;" &
proxy=$!
trap 'kill $host $proxy; rm -rf "$run"; exit' INT TERM
echo "http://127.0.0.1:$port/WcfEvents.svc"
read _
kill $host $proxy
rm -rf "$run"
