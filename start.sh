#!/usr/bin/env bash
# Builds the site and serves src/ with fastcgi-mono-server4 behind nginx on 127.0.0.1:${PORT:-8080}, until stopped.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -nologo -v q
port=${PORT:-8080}
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap exit INT TERM
fastcgi-mono-server4 --applications=/:"$PWD/src" --socket=unix:"$run/fastcgi.sock" &
cat > "$run/nginx.conf" <<CONF
daemon off;
user $(id -un);
pid $run/nginx.pid;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$port;
        root $PWD/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
CONF
nginx -e stderr -c "$run/nginx.conf" &
echo "http://127.0.0.1:$port/admin/passwordresetportal/systemsettings/default.aspx"
wait
