/*
 * Exercises the bound device API through its managed classes: key remapping, disabled keys and
 * input locks, touch lock, LEDs, power timeouts and wakeup sources, reboot, system information and
 * NFC. Each test checks the ResultCode a call returns, then reads the state back, either through
 * the binding's own getters or through com.velrara.Hardware. Every test shares the one device and
 * runs alone, so a test that needs a known starting state sets it first.
 */
using System.Linq;
using Android.Content;
using Com.Velrara.Device;
using Com.Velrara.Device.Info;
using Com.Velrara.Device.Input;
using Com.Velrara.Device.Nfc;
using Com.Velrara.Device.Notification;
using Com.Velrara.Device.Power;
using Xunit;
using static com.velrara.ResultCode;
using Hardware = com.velrara.Hardware;

namespace Velrara.Binding.Tests {

	public class DeviceTests {
		[Fact]
		public void KeysMapToKeyCodesCharactersAndIntents ()
		{
			var keyboard = new KeyboardManager ();
			// Mappings left by other tests would break the Empty and NOT_FOUND checks below, so
			// the test starts from no mappings.
			keyboard.ClearAllMappings ();
			var key1 = new VScanEntry (KeyboardManager.VScanCode.Vscan1);
			var key2 = new VScanEntry (KeyboardManager.VScanCode.Vscan2);
			var trigger = new VScanEntry (KeyboardManager.VScanCode.VscanLeftTrigger);
			Assert.Equal (SUCCESS, keyboard.MapKeyCode (key1, new KeyCodeEntry (29, 1)));
			Assert.Equal (SUCCESS, keyboard.MapUnicode (key2, new Java.Lang.Character ('x')));
			Assert.Equal (SUCCESS, keyboard.MapIntent (trigger, new Intent ("com.example.SCAN")));

			// A new VScanEntry is used here, not key1, so this checks that lookup goes by scan
			// code and not by object identity.
			var keyCode = keyboard.GetKeyCode (new VScanEntry (KeyboardManager.VScanCode.Vscan1));
			Assert.Equal ((29, 1), (keyCode.KeyCode, keyCode.MetaState));
			Assert.Equal ('x', keyboard.GetUnicode (key2).CharValue ());
			Assert.Equal ("com.example.SCAN", keyboard.GetIntent (trigger).Action);
			// key2 holds a character mapping, not a key code, so asking for its key code gives
			// null: each mapping kind is looked up on its own.
			Assert.Null (keyboard.GetKeyCode (key2));

			// Both the indexer and Assert.Equal depend on entries comparing by value, through
			// Java's equals() and hashCode() in Java.Lang.Object, because a new KeyCodeEntry and a
			// new VScanEntry stand in for the stored ones.
			Assert.Equal (new KeyCodeEntry (29, 1), keyboard.MappedKeyCodes [key1]);
			Assert.Equal ('x', keyboard.MappedUnicodes [new VScanEntry (KeyboardManager.VScanCode.Vscan2)].CharValue ());
			// Only the scan code is compared, so the check does not depend on how the key returned
			// from the map compares with trigger.
			Assert.Equal (trigger.VScanCode, keyboard.MappedIntents.Keys.Single ().VScanCode);

			Assert.Equal (SUCCESS, keyboard.ClearMapping (key1));
			Assert.Null (keyboard.GetKeyCode (key1));
			// A second clear of the same key finds nothing, so it returns ERR_NOT_FOUND rather
			// than SUCCESS.
			Assert.Equal (ERR_NOT_FOUND, keyboard.ClearMapping (key1));
			Assert.Equal (SUCCESS, keyboard.ClearAllMappings ());
			Assert.Empty (keyboard.MappedUnicodes);
			// Scan code 0 is rejected, and so is the single-argument KeyCodeEntry.
			Assert.Equal (ERR_INVALID_ARGUMENT, keyboard.MapKeyCode (new VScanEntry (0), new KeyCodeEntry (29)));
		}

		[Fact]
		public void KeysAreDisabledAndInputLocked ()
		{
			var keyboard = new KeyboardManager ();
			var enter = new VScanEntry (KeyboardManager.VScanCode.VscanEnter);
			Assert.Equal (SUCCESS, keyboard.DisableKey (enter, true));
			Assert.True (keyboard.IsKeyDisabled (new VScanEntry (KeyboardManager.VScanCode.VscanEnter)));
			// The result of re-enabling is not asserted; only the IsKeyDisabled read that follows
			// is checked.
			keyboard.DisableKey (enter, false);
			Assert.False (keyboard.IsKeyDisabled (enter));
			Assert.Equal (SUCCESS, keyboard.LockInput (true));
			Assert.True (keyboard.IsInputLocked);
			keyboard.LockInput (false);
			Assert.False (keyboard.IsInputLocked);
		}

		[Fact]
		public void TheDeviceHasItsTriggersAndKeyboardLayout ()
		{
			var ids = new KeyboardManager ().AvailableTriggers.Select (t => t.Id).ToArray ();
			// The order counts: left, right, front, then autoscan.
			Assert.Equal (new [] { KeyboardManager.TriggerIdLeft, KeyboardManager.TriggerIdRight, KeyboardManager.TriggerIdFront, KeyboardManager.TriggerIdAutoscan }, ids);
			var layout = KeyboardManager.GetKeyboardLayout ();
			Assert.Equal (new [] { KeyboardManager.VScanCode.Vscan1, KeyboardManager.VScanCode.Vscan2, KeyboardManager.VScanCode.Vscan3 }, layout [0]);
			// The first layout row holds keys 1 to 3 and the last row holds Enter alone.
			Assert.Equal (new [] { KeyboardManager.VScanCode.VscanEnter }, layout [layout.Length - 1]);
		}

		[Fact]
		public void TouchInputIsLocked ()
		{
			var touch = new TouchManager ();
			Assert.Equal (SUCCESS, touch.LockInput (true));
			Assert.True (touch.IsInputLocked);
			// Hardware.TouchLocked shows the lock reached the device, beyond the manager's own
			// IsInputLocked.
			Assert.True (Hardware.TouchLocked);
			touch.LockInput (false);
			Assert.False (touch.IsInputLocked);
		}

		[Fact]
		public void LedsAreSetAndBlink ()
		{
			var leds = new LedManager ();
			// 0xFFFF0000 is 4294901760, above int.MaxValue, so unchecked keeps the bits and passes
			// -65536.
			Assert.Equal (SUCCESS, leds.SetLed (Led.LedNotification, true, unchecked ((int) 0xFFFF0000)));
			var state = Hardware.LedState (com.velrara.device.notification.Led.LED_NOTIFICATION);
			Assert.True (state.On);
			Assert.Equal (unchecked ((int) 0xFFFF0000), state.Argb);
			// The arguments are colour, blink count, on time and off time, as the tuple below
			// reads them back: 3 blinks, 200 ms on, 100 ms off.
			Assert.Equal (SUCCESS, leds.BlinkLed (Led.LedGoodRead, unchecked ((int) 0xFF0000FF), 3, 200, 100));
			state = Hardware.LedState (com.velrara.device.notification.Led.LED_GOOD_READ);
			Assert.Equal ((3, 200, 100, unchecked ((int) 0xFF0000FF)), (state.BlinkCount, state.OnMs, state.OffMs, state.Argb));
			Assert.Equal (SUCCESS, leds.BlinkLed (Led.LedGreenSpot, 2, 50, 50));
			Assert.Equal (2, Hardware.LedState (com.velrara.device.notification.Led.LED_GREEN_SPOT).BlinkCount);
			// Switching the LED off also sets its blink count back to 0.
			Assert.Equal (SUCCESS, leds.SetLed (Led.LedGreenSpot, false));
			Assert.Equal (0, Hardware.LedState (com.velrara.device.notification.Led.LED_GREEN_SPOT).BlinkCount);
			// A colour of 0 is rejected with ERR_INVALID_ARGUMENT.
			Assert.Equal (ERR_INVALID_ARGUMENT, leds.BlinkLed (Led.LedGoodRead, 0, 200, 100));
		}

		[Fact]
		public void PowerKeepsSuspendTimeoutsAndWakeupSources ()
		{
			var power = new PowerManager ();
			// The two timeouts are kept apart by the boolean argument. Assert.Same requires the
			// getter to return the very SuspendTimeout instance and not just an equal wrapper.
			Assert.Equal (SUCCESS, power.SetSuspendTimeout (SuspendTimeout.Seconds30, false));
			Assert.Equal (SUCCESS, power.SetSuspendTimeout (SuspendTimeout.Never, true));
			Assert.Same (SuspendTimeout.Seconds30, power.GetSuspendTimeout (false));
			Assert.Same (SuspendTimeout.Never, power.GetSuspendTimeout (true));

			Assert.True (power.IsWakeupSupported (WakeupSource.LeftTrigger));
			Assert.Equal (SUCCESS, power.ActivateWakeup (WakeupSource.LeftTrigger));
			Assert.True (power.IsWakeupActive (WakeupSource.LeftTrigger));
			Assert.Equal (SUCCESS, power.ClearWakeup (WakeupSource.LeftTrigger));
			Assert.False (power.IsWakeupActive (WakeupSource.LeftTrigger));
			Assert.False (power.IsWakeupSupported (WakeupSource.PistolTrigger));
			Assert.Equal (ERR_NOT_SUPPORTED, power.ActivateWakeup (WakeupSource.PistolTrigger));
			// No call in this test sets the wakeup reason; PowerKey is what the device reports.
			Assert.Same (WakeupSource.PowerKey, power.WakeupReason);
		}

		[Fact]
		public void ARebootSetsTheBootTypeThatSystemReports ()
		{
			var power = new PowerManager ();
			Assert.Equal (SUCCESS, power.Reboot (BootType.Warm));
			Assert.Same (BootType.Warm, SYSTEM.BootType);
			Assert.Equal (SUCCESS, power.Reboot (BootType.Cold));
			Assert.Same (BootType.Cold, SYSTEM.BootType);
			// A null boot type gives ERR_INVALID_ARGUMENT, not an exception.
			Assert.Equal (ERR_INVALID_ARGUMENT, power.Reboot (null));
		}

		[Fact]
		public void SystemDescribesTheDevice ()
		{
			Assert.Equal (SYSTEM.SdkVersion, SYSTEM.DeviceSdkVersion);
			Assert.Equal (SYSTEM.SdkVersionInt, SYSTEM.DeviceSdkVersionInt);
			// The int form puts the major version in the high 16 bits and the minor in the low 16.
			Assert.Equal ((SYSTEM.Version.SdkVersionMajor << 16) | SYSTEM.Version.SdkVersionMinor, SYSTEM.DeviceSdkVersionInt);
			Assert.Equal ("1.5.2", SYSTEM.ServicesVersion);
			// "1.5.2" packs one byte per part: 1<<16 | 5<<8 | 2 = 65536 + 1280 + 2 = 0x10502.
			Assert.Equal (0x10502, SYSTEM.ServicesVersionInt);
			Assert.Same (BarcodeScannerType.TwoDimensionalReader, SYSTEM.BarcodeScannerType);
			Assert.Same (KeyboardType.Numeric, SYSTEM.KeyboardType);
			Assert.Same (WiFiType.WifiDualBand, SYSTEM.WifiType);
			// These strings come from the Java-side toString() through Java.Lang.Object.ToString.
			Assert.Equal ("BatteryInfo { level=85%, charging=false }", SYSTEM.BatteryInfo.ToString ());
			Assert.Equal ("Bitmap 240x320", SYSTEM.DeviceImage.ToString ());
			Assert.Equal (SYSTEM.SdkVersion, SYSTEM.Versions [SYSTEM.Version.ExtraSdkVersion]);
			// The Versions map reports the scan engine by its Java enum constant name.
			Assert.Equal ("TWO_DIMENSIONAL_READER", SYSTEM.Versions [SYSTEM.Version.ExtraScanEngine]);
		}

		[Fact]
		public void NfcAdapterIsTurnedOnAndOff ()
		{
			var nfc = new NfcManager ();
			Assert.Equal (SUCCESS, nfc.EnableNfcAdapter (false));
			Assert.False (Hardware.NfcEnabled);
			// The adapter is enabled last so that it is left on for the tests that follow.
			Assert.Equal (SUCCESS, nfc.EnableNfcAdapter (true));
			Assert.True (Hardware.NfcEnabled);
		}
	}
}
