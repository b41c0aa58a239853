#!/usr/bin/env bash
# Starts the site at http://127.0.0.1:$PORT/ (default 8080): fastcgi-mono-server4 serves site/ on
# 127.0.0.1:$FCGI_PORT (default PORT+1), behind nginx. Runs until it is stopped (Ctrl-C).
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1))}
run=$(mktemp -d)
fastcgi-mono-server4 /applications=/:"$PWD/site/" /socket=tcp:127.0.0.1:"$FCGI_PORT" /printlog=False &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run/body;
  proxy_temp_path $run/proxy;
  fastcgi_temp_path $run/fastcgi;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $PWD/site;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
nginx -c "$run/nginx.conf"
