// The host's part: the engine's boot, done by hand. It starts the runtime stand-in, creates the
// boot classes through their proxies as the engine would, calls their Awake and Start, and prints
// what reached the runtime, one line a call.
using System;
using UnhollowerBaseLib;

var setup = new VRCApplicationSetup();
setup.Awake();

foreach (var call in NativeRuntime.Calls) Console.WriteLine(call);
