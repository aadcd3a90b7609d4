#!/bin/bash
# Back end: test, start and stop on this machine.
#   ./run.sh test    install what is missing, start the database stand-in, rebuild the database,
#                    build, start the host (the SOAP stand-in is served by it), run the tests
#   ./run.sh start   the same up to the build, then serve the program on http://127.0.0.1:8080/
#   ./run.sh stop    stop the host and the database stand-in
# IIS is replaced by nginx + fastcgi-mono-server4, SQL Server by MariaDB (stubs/SqlServer).
set -e
ROOT="$(cd "$(dirname "$0")" && pwd)"
HOST="$ROOT/.host"
cd "$ROOT"

install() {
  local missing=""
  for p in mono-complete mono-fastcgi-server4 nginx mariadb-server; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
  done
  if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
  fi
}

prepare() {
  install
  stubs/SqlServer/db.sh start
  stubs/SqlServer/db.sh load stubs/SqlServer/schema.sql
  dotnet build -nologo -v q stubs/SqlServer/SqlServerStandIn.csproj
  dotnet build -nologo -v q WebAPI.csproj
}

start_host() {
  stop_host
  mkdir -p "$HOST/logs" "$HOST/tmp"
  cat > "$HOST/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $HOST/nginx.pid;
error_log $HOST/logs/error.log;
events { worker_connections 64; }
http {
  access_log $HOST/logs/access.log;
  client_body_temp_path $HOST/tmp;
  fastcgi_temp_path $HOST/tmp;
  proxy_temp_path $HOST/tmp;
  uwsgi_temp_path $HOST/tmp;
  scgi_temp_path $HOST/tmp;
  server {
    listen 127.0.0.1:8080;
    root $ROOT;
    location ~ ^/(bin|obj)/ { return 404; }
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9001;
    }
  }
}
CONF
  MONO_IOMAP=all nohup fastcgi-mono-server4 --socket=tcp:127.0.0.1:9001 --applications=/:"$ROOT" \
    > "$HOST/logs/fastcgi.log" 2>&1 &
  echo $! > "$HOST/fastcgi.pid"
  nohup nginx -p "$HOST" -c "$HOST/nginx.conf" > "$HOST/logs/nginx.log" 2>&1 &
  echo $! > "$HOST/nginx.pid.run"
  for i in $(seq 1 60); do
    code=$(curl -s -o /dev/null -w '%{http_code}' -m 120 http://127.0.0.1:8080/Help || true)
    if [ "$code" = "200" ]; then break; fi
    sleep 1
  done
}

stop_host() {
  for f in "$HOST/nginx.pid.run" "$HOST/fastcgi.pid"; do
    if [ -f "$f" ]; then
      kill "$(cat "$f")" 2>/dev/null || true
      rm -f "$f"
    fi
  done
}

case "$1" in
  test)
    prepare
    start_host
    set +e
    dotnet test -nologo tests/WebAPI.Tests/WebAPI.Tests.csproj 2>&1 | tee "$HOST/test.log"
    rc=${PIPESTATUS[0]}
    stop_host
    passed=$(grep -oE 'Passed: +[0-9]+' "$HOST/test.log" | grep -oE '[0-9]+' | tail -1)
    failed=$(grep -oE 'Failed: +[0-9]+' "$HOST/test.log" | grep -oE '[0-9]+' | tail -1)
    echo "${passed:-0} passed, ${failed:-0} failed"
    exit $rc
    ;;
  start)
    prepare
    start_host
    echo "Back end: http://127.0.0.1:8080/  (API list: http://127.0.0.1:8080/Help)"
    ;;
  stop)
    stop_host
    stubs/SqlServer/db.sh stop
    ;;
  *)
    echo "usage: $0 test|start|stop" >&2
    exit 2
    ;;
esac
