#!/bin/bash
# Builds and starts the SQL Server stand-in, the site under fastcgi-mono-server4 and nginx, all on
# 127.0.0.1, prints the URL to open and runs until stopped (Ctrl+C stops all three).
# RUN_DIR (default ./run) holds the database file, the nginx config and the logs; PORT is the site's port.
set -e
cd "$(dirname "$0")"
ROOT=$PWD
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
SQL_PORT=14330  # the port web.config's Sqlcon names
RUN=$(mkdir -p "${RUN_DIR:-run}/nginx" && cd "${RUN_DIR:-run}" && pwd)

dotnet build GatePassEntryExit.csproj -nologo -v q > "$RUN/build.log"
dotnet build stubs/SqlServer -o "$RUN/sqlserver" -nologo -v q >> "$RUN/build.log"

cat > "$RUN/nginx/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $RUN/nginx/nginx.pid;
error_log $RUN/nginx/error.log;
events {}
http {
    include /etc/nginx/mime.types;
    access_log $RUN/nginx/access.log;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/site;
        location ~ \.(js|css|jpg|png|gif)\$ { }
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap 'exit 0' INT TERM
dotnet "$RUN/sqlserver/SqlServer.dll" $SQL_PORT "$RUN/erp.db" db > "$RUN/sqlserver.log" 2>&1 &
fastcgi-mono-server4 /applications=/:"$ROOT/site/" /socket=tcp:127.0.0.1:$FCGI_PORT > "$RUN/mono.log" 2>&1 &
nginx -c "$RUN/nginx/nginx.conf" -p "$RUN/nginx" &
for i in $(seq 60); do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/home.aspx" && break
    sleep 1
done
echo "Open http://127.0.0.1:$PORT/_default.aspx"
wait
