#!/usr/bin/env bash
# Starts and stops the web host on this machine: nginx on 127.0.0.1:9002 in front of
# fastcgi-mono-server4, serving the Enterprise Server stand-in (stubs/EnterpriseServer) at /
# and the EVVIRIX example page (examples/evvirix) at /evvirix/.
# Usage: bash stubs/host.sh start|stop
set -eu
here=$(cd "$(dirname "$0")" && pwd)
top=$(dirname "$here")
run=${TMPDIR:-/tmp}/talsator-host
port=9002
fastcgi=9003

case "${1:-}" in
start)
    mkdir -p "$run"
    cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $here/EnterpriseServer;
        location /evvirix/ {
            root $top/examples;
            fastcgi_index Default.aspx;
            fastcgi_pass 127.0.0.1:$fastcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
    nohup fastcgi-mono-server4 "/applications=/:$here/EnterpriseServer,/evvirix/:$top/examples/evvirix" \
        "/socket=tcp:127.0.0.1:$fastcgi" > "$run/fastcgi.log" 2>&1 &
    echo $! > "$run/fastcgi.pid"
    nginx -c "$run/nginx.conf"
    # The first request of each application compiles it; wait until both answer.
    for _ in $(seq 1 120); do
        if curl -sf -o /dev/null "http://127.0.0.1:$port/evvirix/Default.aspx" &&
           curl -sf -o /dev/null "http://127.0.0.1:$port/esServers.asmx"; then
            echo "host answers at http://127.0.0.1:$port/"
            exit 0
        fi
        sleep 1
    done
    echo "host did not answer; see $run" >&2
    exit 1
    ;;
stop)
    [ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop || true
    if [ -f "$run/fastcgi.pid" ]; then
        pid=$(cat "$run/fastcgi.pid")
        kill "$pid" 2>/dev/null || true
        # Its port is free only once it has exited.
        for _ in $(seq 1 50); do
            kill -0 "$pid" 2>/dev/null || break
            sleep 0.2
        done
        rm -f "$run/fastcgi.pid"
    fi
    ;;
*)
    echo "usage: $0 start|stop" >&2
    exit 2
    ;;
esac
