#!/usr/bin/env bash
# Stands in for Microsoft SQL Server here: runs a private MariaDB for the SqlServerStandIn provider.
# Data, socket, pid and log live under <repo>/.db/ (git-ignored); /etc/mysql is never read.
#   db.sh start            start it (idempotent), create database k3wise and user webapi/webapi
#   db.sh stop             stop it (by the pid in .db/mariadb.pid)
#   db.sh status           say whether it answers
#   db.sh load FILE.sql    drop and recreate k3wise, then run FILE (DELIMITER // blocks work)
#   db.sh sql [ARGS...]    the mariadb client as root on k3wise (e.g. db.sh sql -e 'show tables')
set -euo pipefail

HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
DB="$ROOT/.db"
CNF="$DB/my.cnf"
PORT=3307
NAME=k3wise

die() { echo "db.sh: error: $*" >&2; exit 1; }
client() { mariadb --defaults-file="$CNF" --user=root --default-character-set=utf8mb4 "$@"; }
answers() { [ -f "$CNF" ] && mariadb-admin --defaults-file="$CNF" --user=root --connect-timeout=2 ping >/dev/null 2>&1; }

write_cnf() {
  mkdir -p "$DB/data"
  cat > "$CNF" <<CNF
[client]
socket=$DB/mariadb.sock
port=$PORT

[mysqld]
user=$(id -un)
datadir=$DB/data
socket=$DB/mariadb.sock
pid-file=$DB/mariadb.pid
log-error=$DB/mariadb.err
bind-address=127.0.0.1
port=$PORT
lower_case_table_names=1
character-set-server=utf8mb4
collation-server=utf8mb4_unicode_ci
character-set-client-handshake=FALSE
transaction-isolation=READ-COMMITTED
skip-ssl
sql_mode=STRICT_TRANS_TABLES,ERROR_FOR_DIVISION_BY_ZERO,NO_ENGINE_SUBSTITUTION,NO_BACKSLASH_ESCAPES,ANSI_QUOTES
log_bin_trust_function_creators=1
skip-name-resolve
CNF
}

start() {
  if answers; then echo "db.sh: MariaDB already answering on 127.0.0.1:$PORT"; return 0; fi
  command -v mariadbd >/dev/null 2>&1 || [ -x /usr/sbin/mariadbd ] || die "mariadbd not found: apt-get install mariadb-server"
  write_cnf
  if [ ! -d "$DB/data/mysql" ]; then
    echo "db.sh: initialising $DB/data"
    mariadb-install-db --defaults-file="$CNF" --auth-root-authentication-method=socket \
      --skip-test-db > "$DB/install.log" 2>&1 || { cat "$DB/install.log" >&2; die "mariadb-install-db failed"; }
  fi
  local bin; bin="$(command -v mariadbd || echo /usr/sbin/mariadbd)"
  setsid nohup "$bin" --defaults-file="$CNF" >/dev/null 2>&1 < /dev/null &
  for _ in $(seq 1 60); do
    answers && break
    if ! kill -0 $! 2>/dev/null; then tail -20 "$DB/mariadb.err" >&2 || true; die "mariadbd exited; see $DB/mariadb.err"; fi
    sleep 0.5
  done
  answers || { tail -20 "$DB/mariadb.err" >&2 || true; die "mariadbd did not answer within 30s; see $DB/mariadb.err"; }
  client <<SQL || die "could not create database $NAME / user webapi"
CREATE DATABASE IF NOT EXISTS $NAME CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'webapi'@'127.0.0.1' IDENTIFIED BY 'webapi';
CREATE USER IF NOT EXISTS 'webapi'@'localhost' IDENTIFIED BY 'webapi';
GRANT ALL PRIVILEGES ON $NAME.* TO 'webapi'@'127.0.0.1';
GRANT ALL PRIVILEGES ON $NAME.* TO 'webapi'@'localhost';
FLUSH PRIVILEGES;
SQL
  echo "db.sh: MariaDB answering on 127.0.0.1:$PORT (database $NAME, user webapi/webapi)"
}

stop() {
  local pidfile="$DB/mariadb.pid"
  [ -f "$pidfile" ] || { echo "db.sh: not running (no $pidfile)"; return 0; }
  local pid; pid="$(cat "$pidfile")"
  if ! kill -0 "$pid" 2>/dev/null; then echo "db.sh: stale pid file, removed"; rm -f "$pidfile"; return 0; fi
  kill "$pid"
  for _ in $(seq 1 60); do kill -0 "$pid" 2>/dev/null || { echo "db.sh: stopped"; return 0; }; sleep 0.5; done
  die "mariadbd (pid $pid) still running after 30s"
}

load() {
  local file="${1:-}"
  [ -n "$file" ] || die "usage: db.sh load FILE.sql"
  [ -f "$file" ] || die "no such file: $file"
  answers || start
  client -e "DROP DATABASE IF EXISTS $NAME; CREATE DATABASE $NAME CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;" \
    || die "could not recreate database $NAME"
  client --database="$NAME" < "$file" || die "loading $file failed (see the line number above)"
  echo "db.sh: loaded $file into $NAME"
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  status) if answers; then echo "db.sh: answering on 127.0.0.1:$PORT"; else echo "db.sh: not answering"; exit 1; fi ;;
  load) load "${2:-}" ;;
  sql) shift; answers || die "not running: db.sh start"; client --database="$NAME" "$@" ;;
  *) echo "usage: db.sh start|stop|status|load FILE.sql|sql [ARGS...]" >&2; exit 2 ;;
esac
