/*
 * Holds the state of a native-platform input manager built on PlatformInputManager: the active
 * source kind, joystick entries, an id offset, a device registry and configuration. The
 * constructor stores only the config and three delegates.
 */
using System;
using System.Collections.Generic;
using Rewired;
using Rewired.Data;

public partial class NativePlatformInputManager : PlatformInputManager { // Fields
public InputSourceKind ActiveSourceType { get; set; }
/// <summary>
/// Neither this list nor Registry is created in the constructor, so both stay null until assigned.
/// </summary>
public List<NativePlatformInputManager.DeviceEntry> JoystickEntries { get; set; }
public int JoystickIdOffset { get; set; }
public NativePlatformInputManager.DeviceRegistry Registry { get; set; }
/// <summary>
/// Stays false after construction.
/// </summary>
public bool IsInitialized { get; set; }
public ConfigVars Config { get; set; }
public Action<int, ControllerDataUpdater> ControllerDataCallback { get; set; }
public PlatformInputManager ParentInputManager { get; set; }
public Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory { get; set; }
public Func<int> DeviceCountProvider { get; set; }
public Func<PidVid, bool> DeviceFilter { get; set; }

public NativePlatformInputManager(ConfigVars configVars, Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> joystickMapFactory, Func<int> deviceCountProvider, Func<PidVid, bool> deviceFilter) {
Config = configVars;
JoystickMapFactory = joystickMapFactory;
DeviceCountProvider = deviceCountProvider;
DeviceFilter = deviceFilter;
}
 }
