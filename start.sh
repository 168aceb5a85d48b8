#!/bin/sh
# Starts the program as it runs on a Windows machine with its prerequisites installed:
# builds it if needed, writes the registry values such a machine holds into Mono's registry
# (the .NET Framework 4.5+ release number and the report runtime's uninstall entry), then runs
# it under Mono. MONO_IOMAP lets the program's backslash paths stand; LANG gives the Japanese
# culture its dates are written and read in.
# Before the program it starts the server stand-in (stubs/SmartConnectServer) on this machine, serving
# $SMART_CONNECT_DIR (default $HOME/SmartConnectServer) as the server's Documents, with its text link on
# port $SMART_CONNECT_PORT (default 56778); set 127.0.0.1 and that port in the program's server settings.
set -e
here=$(cd "$(dirname "$0")" && pwd)
exe="$here/src/bin/Debug/net48/reins_database_client.exe"
srv="$here/stubs/SmartConnectServer/bin/Debug/net48/SmartConnectServer.exe"
[ -f "$exe" ] || dotnet build "$here/src"
[ -f "$srv" ] || dotnet build "$here/stubs/SmartConnectServer"
csharp -e '
var lm = Microsoft.Win32.Registry.LocalMachine;
var k = lm.CreateSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full");
k.SetValue("Release", 528040); k.Close();
k = lm.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{77CC6D5A-3B2C-4A0E-9E3B-1D2C6A1F0C22}");
k.SetValue("DisplayName", "SAP Crystal Reports runtime engine for .NET Framework (64-bit)");
k.SetValue("DisplayVersion", "13.0.22.2668"); k.Close();'
export MONO_IOMAP=all LANG=ja_JP.UTF-8
mono "$srv" "${SMART_CONNECT_DIR:-$HOME/SmartConnectServer}" "${SMART_CONNECT_PORT:-56778}" &
srv_pid=$!
trap 'kill $srv_pid' EXIT
cd "$(dirname "$exe")"   # the shortcut starts it in its install folder, where .\reinsDB.sdf is (menu.InitAndMenuButtons.cs:398)
# The installer puts the user's own database under AppData too (Program.cs:82 opens it; backup, restore and
# initialise work on it, initialise copying the reinsDB.sdf beside the exe over it).
db="${XDG_CONFIG_HOME:-$HOME/.config}/EVNENIA.JP/日報検索データベースクライアント/reinsDB.sdf"
[ -f "$db" ] || { mkdir -p "$(dirname "$db")"; cp reinsDB.sdf "$db"; }
rc=0
mono "$exe" "$@" || rc=$?
# リストア, 初期化 and ライセンス登録 restart the program (Application.Restart starts it anew and ends this one):
# the server stand-in stays while a program started from here runs.
while pgrep -f "$exe" >/dev/null; do sleep 2; done
exit $rc
