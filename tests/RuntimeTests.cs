/*
 * Checks that bound Java enums and managers pass straight through to the Java side. Constants,
 * Values and ValueOf return the Java objects, an unknown name raises the Java exception, and a
 * manager call changes state that com.velrara.Hardware shows.
 */
using System;
using System.Linq;
using Com.Velrara.Device.Location;
using Com.Velrara.Device.Notification;
using Xunit;

namespace Velrara.Binding.Tests {

	public class RuntimeTests {
		[Fact]
		public void EnumConstantsValuesAndValueOfComeFromTheJavaSide ()
		{
			var values = LocationMode.Values ();
			Assert.Equal (new [] { "OFF", "SENSORS", "NETWORK", "SENSORS_AND_NETWORK" }, values.Select (v => v.ToString ()));
			// Values returns the very instances held by the static constants.
			Assert.Same (LocationMode.Network, values [2]);
			Assert.Same (Led.LedGreenSpot, Led.ValueOf ("LED_GREEN_SPOT"));
			Assert.NotSame (Led.LedGoodRead, Led.LedNotification);
		}

		[Fact]
		public void ValueOfAnUnknownNameThrowsTheJavaException ()
		{
			var e = Assert.Throws<Java.Lang.Throwable> (() => Led.ValueOf ("LED_RED"));
			Assert.StartsWith ("java.lang.IllegalArgumentException", e.Message);
		}

		[Fact]
		public void ManagerCallReachesTheDeviceAndReturnsItsResult ()
		{
			var manager = new LocationManager ();
			Assert.Equal (com.velrara.ResultCode.SUCCESS, manager.SetLocationMode (LocationMode.Sensors));
			Assert.Same (com.velrara.device.location.LocationMode.SENSORS, com.velrara.Hardware.Location);
			// A null mode is refused with a result code, not an exception.
			Assert.Equal (com.velrara.ResultCode.ERR_INVALID_ARGUMENT, manager.SetLocationMode (null));
		}
	}
}
