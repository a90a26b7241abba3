// An app's part on the stand-ins: scan a label held before the device, then turn a symbology off
// through its property group and see that the scanner no longer reads it.
using System;
using Com.Velrara.Decode;
using Com.Velrara.Decode.Configuration;

class Listener : Java.Lang.Object, IReadListener, ITimeoutListener {
	public void OnRead (DecodeResult decodeResult) => Console.WriteLine ($"read: {decodeResult.Text} ({decodeResult.Symbology})");
	public void OnScanTimeout () => Console.WriteLine ("timeout: nothing read");
}

static class Program {
	static void Main ()
	{
		var manager = new BarcodeManager ();
		var listener = new Listener ();
		manager.AddReadListener (listener);
		manager.AddTimeoutListener (listener);

		// A person holds a Code 128 label before the scanner (the device stand-in's one control).
		com.velrara.decode.Scanner.PlaceLabel (com.velrara.decode.Symbology.CODE128, "VELRARA-0042");
		manager.PressTrigger ();
		manager.ReleaseTrigger ();

		var code128 = new Code128 (manager);
		code128.Enable.Value = false;
		int stored = code128.Store (manager, false);
		Console.WriteLine ($"Code 128 turned off (result {stored}); enabled now: {manager.IsSymbologyEnabled (Symbology.Code128)}");
		manager.PressTrigger ();
		manager.ReleaseTrigger ();

		manager.SetDefaults ();
		manager.Release ();
	}
}
