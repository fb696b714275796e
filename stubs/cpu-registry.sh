#!/usr/bin/env bash
# Stand-in for the part of the Windows registry that Windows fills at boot: Mono's registry has no
# hardware keys, so this writes this machine's processor speed, in MHz, as the value "~MHz" of
# HKEY_LOCAL_MACHINE\HARDWARE\DESCRIPTION\System\CentralProcessor\0 into Mono's registry store.
# Where the machine tells no speed, it writes nothing.
set -eu
mhz=$(awk -F: '/^cpu MHz/ { printf "%d", $2 + 0.5; exit }' /proc/cpuinfo 2>/dev/null || true)
if [ -z "$mhz" ] && [ -r /sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq ]; then
    mhz=$(( $(cat /sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq) / 1000 ))
fi
[ -n "$mhz" ] || exit 0
dir="${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/hardware/description/system/centralprocessor/0"
mkdir -p "$dir"
printf '<values>\n<value name="~MHz"\ntype="int">%s</value>\n</values>\n' "$mhz" > "$dir/values.xml"
