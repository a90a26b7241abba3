/*
 * Exercises the SoftSpot wrapper built on a plain Context. Scale and position round-trip and are
 * held within ScaleMin, ScaleMax, PositionMin and PositionMax. Images are kept per action and
 * state pair, and lock, enable, show, hide, decoded duration and vibrator settings take effect.
 * Some results are read back from static fields of the Java SoftSpot instead of from the wrapper.
 */
using Android.Content;
using Com.Velrara.Softspot;
using Xunit;
using JavaSoftSpot = com.velrara.softspot.SoftSpot;

namespace Velrara.Binding.Tests {

	public class SoftSpotTests {
		[Fact]
		public void APositionAndAScaleSetAreReadBack ()
		{
			var softSpot = new SoftSpot (new Context ());
			softSpot.Scale = 1.5f;
			Assert.Equal (1.5f, softSpot.Scale);
			softSpot.Position = new SoftSpot.Point (100, 200);
			var position = softSpot.Position;
			Assert.Equal ((100, 200), (position.X, position.Y));
			// The changed point is assigned back through the setter, which is what the next assert
			// relies on.
			position.X = 150;
			softSpot.Position = position;
			Assert.Equal (150, softSpot.Position.X);
		}

		[Fact]
		public void APositionOrScaleOffTheLimitsIsBroughtWithinThem ()
		{
			var softSpot = new SoftSpot (new Context ());
			// A scale above ScaleMax is held at ScaleMax, and 0, below the minimum, becomes
			// ScaleMin.
			softSpot.Scale = softSpot.ScaleMax + 1;
			Assert.Equal (softSpot.ScaleMax, softSpot.Scale);
			softSpot.Scale = 0;
			Assert.Equal (softSpot.ScaleMin, softSpot.Scale);

			var min = softSpot.PositionMin;
			var max = softSpot.PositionMax;
			// Each axis is clamped on its own: x past the maximum and y below the minimum.
			softSpot.Position = new SoftSpot.Point (max.X + 50, min.Y - 50);
			Assert.Equal ((max.X, min.Y), (softSpot.Position.X, softSpot.Position.Y));
			softSpot.Scale = softSpot.ScaleMax;
			// After the scale change the position is still within the PositionMax read at that
			// moment.
			Assert.True (softSpot.Position.X <= softSpot.PositionMax.X);
		}

		[Fact]
		public void AnImageSetForAnActionAndStateIsTheOneReadBack ()
		{
			var softSpot = new SoftSpot (new Context ());
			// A pair that was never set reads as ImageEnum.Default.
			Assert.Same (ImageEnum.Default, softSpot.GetImage (ActionType.Tap, ImageState.Pressed));
			softSpot.SetImage (ActionType.Tap, ImageState.Pressed, ImageEnum.Scanner);
			softSpot.SetImage (ActionType.LongPress, ImageState.Pressed, ImageEnum.Success);
			Assert.Same (ImageEnum.Scanner, softSpot.GetImage (ActionType.Tap, ImageState.Pressed));
			Assert.Same (ImageEnum.Success, softSpot.GetImage (ActionType.LongPress, ImageState.Pressed));
			// Setting Tap with Pressed leaves Tap with Idle at its default.
			Assert.Same (ImageEnum.Default, softSpot.GetImage (ActionType.Tap, ImageState.Idle));
		}

		[Fact]
		public void LockEnableShowAndSettingsAreKept ()
		{
			var softSpot = new SoftSpot (new Context ());
			softSpot.Lock (true);
			Assert.True (softSpot.LockState);
			softSpot.Lock (false);
			Assert.False (softSpot.LockState);
			softSpot.Enabled = false;
			Assert.False (softSpot.Enabled);
			softSpot.Show ();
			// Visibility is read from a static field of the Java class, not from the wrapper.
			Assert.True (JavaSoftSpot.Visible);
			softSpot.Hide ();
			Assert.False (JavaSoftSpot.Visible);
			softSpot.SetDecodedDuration (DecodedDuration.Long);
			softSpot.SetVibrator (false);
			Assert.Same (com.velrara.softspot.DecodedDuration.LONG, JavaSoftSpot.Duration);
			Assert.False (JavaSoftSpot.Vibrator);
		}
	}
}
