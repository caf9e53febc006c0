#!/usr/bin/env bash
# Starts the Easy-IP server stand-in, fastcgi-mono-server4 with the site and nginx on
# http://127.0.0.1:8080/Default.aspx; stops all three on Ctrl-C.
set -eu
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN="$ROOT/.run"
SITE="$ROOT/004_AlveTia"
SERVER="$ROOT/stubs/EasyIPServer/bin/Debug/net48/EasyIPServer.exe"
mkdir -p "$RUN/tmp"

if [ ! -f "$SITE/bin/AlveTia.dll" ] || [ ! -f "$SERVER" ]; then
  dotnet build "$ROOT/EasyIP.sln"
fi

cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
  access_log $RUN/nginx-access.log;
  client_body_temp_path $RUN/tmp/body;
  fastcgi_temp_path $RUN/tmp/fastcgi;
  proxy_temp_path $RUN/tmp/proxy;
  uwsgi_temp_path $RUN/tmp/uwsgi;
  scgi_temp_path $RUN/tmp/scgi;
  server {
    listen 127.0.0.1:8080;
    root $SITE;
    location / {
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF

pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; }
trap stop EXIT INT TERM

(cd "$(dirname "$SERVER")" && exec mono "$SERVER") &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:9000 &
pids+=($!)
nginx -c "$RUN/nginx.conf" &
pids+=($!)

echo "Easy-IP web client: http://127.0.0.1:8080/Default.aspx (Ctrl-C stops it)"
wait -n || true
