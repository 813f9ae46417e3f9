#!/usr/bin/env bash
# The start command (README): starts the stand-in servers on 127.0.0.1 (web service on 8090 and,
# as root, 80 for the file hosts; classroom server on 8500; FTP of the shared documents on 2121;
# mail sink on 2525), puts stubs/bin on PATH, gives Mono's WebBrowser the page-engine stand-in
# (stubs/MonoWebKit), starts Xvfb where there is no display, and runs
# MelneTia.exe under Mono with the arguments given (passed to Program.Main).
# Their data (a copy of the web service's seed, uploaded and shared files, mails, the browser
# stand-in's log) is kept in run/ (MELNETIA_RUN), so a second start goes on from the first.
set -u
root=$(cd "$(dirname "$0")" && pwd)
app=$root/MelneTia/bin/Debug
[ -f "$app/MelneTia.exe" ] || dotnet build "$root/MelneTia.sln" -nologo -v q || exit 1
run=${MELNETIA_RUN:-$root/run}
mkdir -p "$run/files/shared"   # the mail sink makes run/mail itself
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
extra=
if [ "$(id -u)" = 0 ]; then
  extra=80
  hosts="files.classroom.example files.example media.example www.content-host.example www.course-host.example www.coursefiles.example www.coursehost.example www.eduportal.example www.exam-center.example www.examcenter.example www.media-host.example www.media-portal.example www.portal.example www.smartclass-portal.example www.telletro.example www.updates.example www.uploads.example"
  grep -q "www.uploads.example" /etc/hosts || echo "127.0.0.1 $hosts" >> /etc/hosts
fi
mono "$root/stubs/WebService/bin/Debug/WebService.exe" 8090 "$run/data.xml" "$run/files" $extra & pids+=($!)
for i in $(seq 50); do [ -f "$run/data.xml" ] && break; sleep 0.1; done
# the courseware a room lists is the program's own folder of it (ClassRoomForm plays <startup>\temp\temp\<file>)
mkdir -p "$app/temp/temp"
mono "$root/stubs/ClassroomServer/bin/Debug/ClassroomServer.exe" --port 8500 --data "$run/data.xml" \
  --ftp 127.0.0.1:2121 --ftp-user melnetia --ftp-pwd melnetia --http http://127.0.0.1:8090/shared --media "$app/temp/temp" & pids+=($!)
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$run/files/shared" -u melnetia -P melnetia >/dev/null 2>&1 & pids+=($!)
MELNETIA_SMTP=127.0.0.1:2525 "$root/stubs/mailsink/mailsink" "$run/mail" & pids+=($!)
export PATH=$root/stubs/bin:$PATH MONO_IOMAP=all MELNETIA_BROWSER_LOG=$run/browser.log MONO_BROWSER_ENGINE=webkit
if [ -z "${DISPLAY:-}" ]; then
  dfile=$(mktemp); Xvfb -displayfd 3 -screen 0 1280x1024x24 3>"$dfile" >/dev/null 2>&1 & pids+=($!)
  for i in $(seq 50); do [ -s "$dfile" ] && break; sleep 0.1; done
  export DISPLAY=:$(cat "$dfile"); rm -f "$dfile"; echo "Xvfb on DISPLAY=$DISPLAY"
fi
sleep 1
cd "$app"
mono MelneTia.exe "$@"
