# Stand-in Windows environment for running Lanvotor on Linux. Source it:
#   . stubs/env.sh
# Every Windows folder the program uses points into one sandbox folder (LANVOTOR_SANDBOX, by
# default .sandbox in the checkout), the stand-in registry is a JSON file there, and the stand-in
# tools of stubs/bin come first on PATH. Nothing outside the sandbox is written.
stubs_dir=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
export LANVOTOR_SANDBOX=${LANVOTOR_SANDBOX:-$(dirname "$stubs_dir")/.sandbox}
export SystemRoot="$LANVOTOR_SANDBOX/Windows"
export ProgramData="$LANVOTOR_SANDBOX/ProgramData"
export ProgramFiles="$LANVOTOR_SANDBOX/Program Files"
export USERPROFILE="$LANVOTOR_SANDBOX/Users/user"
export LOCALAPPDATA="$USERPROFILE/AppData/Local"
export APPDATA="$USERPROFILE/AppData/Roaming"
export TEMP="$LOCALAPPDATA/Temp"
export LANVOTOR_STANDIN_REGISTRY="$LANVOTOR_SANDBOX/registry.json"
# The stand-in tools keep what a later query reads back (tasks, MMAgent, devices...) here.
export LANVOTOR_STANDIN_STATE="$LANVOTOR_SANDBOX/state"
export PATH="$stubs_dir/bin:$PATH"
mkdir -p "$SystemRoot" "$ProgramData" "$ProgramFiles/Windows Defender" "$LOCALAPPDATA" "$APPDATA" "$TEMP" "$LANVOTOR_STANDIN_STATE"
# Defender's tool is started by its full path under Program Files, as on Windows.
ln -sf "$stubs_dir/bin/MpCmdRun" "$ProgramFiles/Windows Defender/MpCmdRun.exe"
