# Runs the script as the README does and counts the ads that the plugin shows.
cd "${0%/*}/.."
a(){ e=$1;shift;n=$(dotnet run -- "$@"|grep -c MainActivity\\.);[ $n = $e ]||{ echo "FAIL: $* gave $n ads, not $e";exit 1;};}
a 1 Android playads
a 1 Android showads showads showads showads
a 2 Android showads showads showads showads showads
a 0 LinuxEditor showads
