/*
 * The Listening helper builds a manager at defaults with one Recorder registered for all four
 * event kinds. Tests then place a label with Scanner.PlaceLabel, scan by trigger or by
 * StartDecode, and compare the recorded event strings with the expected sequence. A finished scan
 * records started, then a read or a timeout, then stopped, and the events are present as soon as
 * the call returns. Listener removal, enabling and support of symbologies, and calls made after
 * Release return the result codes checked here.
 */
using System.Collections.Generic;
using Com.Velrara.Decode;
using Xunit;
using Scanner = com.velrara.decode.Scanner;
using JavaSymbology = com.velrara.decode.Symbology;
using static com.velrara.ResultCode;

namespace Velrara.Binding.Tests {

	/// <summary>An app's listener: one object hearing every kind of scan event, in order.</summary>
	class Recorder : Java.Lang.Object, IReadListener, IStartListener, IStopListener, ITimeoutListener {
		/// <summary>
		/// Holds each event as a string in arrival order; tests compare whole lists or slices of
		/// it.
		/// </summary>
		public readonly List<string> Events = new List<string> ();

		public void OnRead (DecodeResult decodeResult) => Events.Add ("read " + decodeResult.Symbology + " " + decodeResult.Text);
		public void OnScanStarted () => Events.Add ("started");
		public void OnScanStopped () => Events.Add ("stopped");
		public void OnScanTimeout () => Events.Add ("timeout");
	}

	public class ScanTests {
		static (BarcodeManager, Recorder) Listening ()
		{
			var manager = new BarcodeManager ();
			manager.SetDefaults ();
			var recorder = new Recorder ();
			Assert.Equal (SUCCESS, manager.AddStartListener (recorder));
			Assert.Equal (SUCCESS, manager.AddReadListener (recorder));
			Assert.Equal (SUCCESS, manager.AddTimeoutListener (recorder));
			Assert.Equal (SUCCESS, manager.AddStopListener (recorder));
			return (manager, recorder);
		}

		[Fact]
		public void ALabelOfAnEnabledSymbologyReachesTheReadListener ()
		{
			var (manager, recorder) = Listening ();
			Scanner.PlaceLabel (JavaSymbology.CODE128, "0123456789");
			// The read is recorded between started and stopped; ReleaseTrigger adds no event of
			// its own.
			Assert.Equal (SUCCESS, manager.PressTrigger ());
			Assert.Equal (SUCCESS, manager.ReleaseTrigger ());
			Assert.Equal (new [] { "started", "read CODE128 0123456789", "stopped" }, recorder.Events);
			Assert.Equal (SUCCESS, manager.Release ());
		}

		[Fact]
		public void ADisabledSymbologyGivesATimeoutAndNoRead ()
		{
			var (manager, recorder) = Listening ();
			Assert.Equal (SUCCESS, manager.EnableSymbology (Symbology.Qrcode, false));
			Scanner.PlaceLabel (JavaSymbology.QRCODE, "https://example.invalid/");
			// With QR codes disabled, the placed label is never read, so the 3000 ms scan ends in
			// a timeout.
			Assert.Equal (SUCCESS, manager.StartDecode (3000));
			Assert.Equal (new [] { "started", "timeout", "stopped" }, recorder.Events);
			manager.Release ();
		}

		[Fact]
		public void AScanWithoutATimeoutReadsALabelPlacedLaterOrStopsWhenTold ()
		{
			var (manager, recorder) = Listening ();
			// A null label leaves nothing to read; StartDecode(0) scans with no timeout, so only
			// started is recorded and the scan stays open.
			Scanner.PlaceLabel (null, null);
			Assert.Equal (SUCCESS, manager.StartDecode (0));
			Assert.Equal (new [] { "started" }, recorder.Events);
			// Placing a label during the open scan completes it with a read and a stop.
			// StartDecode() with no argument then reads the same label again, giving events 0 to
			// 5.
			Scanner.PlaceLabel (JavaSymbology.EAN13, "4006381333931");
			Assert.Equal (SUCCESS, manager.StartDecode ());
			Assert.Equal (new [] { "started", "read EAN13 4006381333931", "stopped", "started", "read EAN13 4006381333931", "stopped" }, recorder.Events.GetRange (0, 6));
			Scanner.PlaceLabel (null, null);
			manager.StartDecode (0);
			// StopDecode ends the open scan with stopped and no timeout, giving events 6 and 7.
			Assert.Equal (SUCCESS, manager.StopDecode ());
			Assert.Equal (new [] { "started", "stopped" }, recorder.Events.GetRange (6, 2));
			// A negative timeout is refused.
			Assert.Equal (ERR_INVALID_ARGUMENT, manager.StartDecode (-1));
			manager.Release ();
		}

		[Fact]
		public void ARemovedListenerHearsNothing ()
		{
			var (manager, recorder) = Listening ();
			Assert.Equal (SUCCESS, manager.RemoveReadListener (recorder));
			Assert.Equal (SUCCESS, manager.RemoveStartListener (recorder));
			Assert.Equal (SUCCESS, manager.RemoveStopListener (recorder));
			Assert.Equal (SUCCESS, manager.RemoveTimeoutListener (recorder));
			// A second removal of the same listener finds nothing to remove.
			Assert.Equal (ERR_NOT_FOUND, manager.RemoveReadListener (recorder));
			Scanner.PlaceLabel (JavaSymbology.CODE39, "ABC");
			manager.PressTrigger ();
			Assert.Empty (recorder.Events);
			manager.Release ();
		}

		[Fact]
		public void SymbologiesAreEnabledOneOrAllAndSupportedAsTheDeviceHasThem ()
		{
			var manager = new BarcodeManager ();
			Assert.Equal (SUCCESS, manager.EnableAllSymbologies (false));
			Assert.False (manager.IsSymbologyEnabled (Symbology.Code128));
			Assert.False (manager.IsSymbologyEnabled (Symbology.Datamatrix));
			Assert.Equal (SUCCESS, manager.EnableSymbology (Symbology.Datamatrix, true));
			Assert.True (manager.IsSymbologyEnabled (Symbology.Datamatrix));
			// Support is separate from enabling: UsPostnet is reported supported even though all
			// symbologies were just disabled.
			Assert.True (manager.IsSymbologySupported (Symbology.UsPostnet));
			Assert.False (manager.IsSymbologySupported (Symbology.Digimarc));
			// Enabling a symbology the device lacks gives ERR_NOT_SUPPORTED, and a null symbology
			// gives ERR_INVALID_ARGUMENT.
			Assert.Equal (ERR_NOT_SUPPORTED, manager.EnableSymbology (Symbology.Digimarc, true));
			Assert.Equal (ERR_INVALID_ARGUMENT, manager.EnableSymbology (null, true));
			manager.SetDefaults ();
			manager.Release ();
		}

		[Fact]
		public void CallsAfterReleaseReturnAnError ()
		{
			var manager = new BarcodeManager ();
			Assert.Equal (SUCCESS, manager.Release ());
			// After Release, calls return ERR_RELEASED, a second Release included, while the bool
			// query just answers false.
			Assert.Equal (ERR_RELEASED, manager.StartDecode ());
			Assert.Equal (ERR_RELEASED, manager.AddReadListener (new Recorder ()));
			Assert.Equal (ERR_RELEASED, manager.Release ());
			Assert.False (manager.IsSymbologyEnabled (Symbology.Code128));
		}
	}
}
