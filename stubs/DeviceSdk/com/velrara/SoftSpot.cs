// Stand-in for the Velrara handheld's SoftSpot, its floating on-screen scan button
// (com.velrara.softspot), in C# under its Java names. It keeps its place, size, images and
// settings. Not the device's code; see README.md.
using System;
using System.Collections.Generic;

namespace com.velrara.softspot {

	public class SoftSpot : java.lang.Object {
		const int ScreenWidth = 720, ScreenHeight = 1280, ButtonSize = 96;
		const float ScaleMin = 0.5f, ScaleMax = 2.0f;

		/// <summary>A place on the screen, in pixels from the top left corner.</summary>
		public class Point : java.lang.Object {
			public int x;
			public int y;

			public Point ()
			{
			}

			public Point (int x, int y)
			{
				this.x = x;
				this.y = y;
			}

			public override string toString () => "Point(" + x + ", " + y + ")";
		}

		readonly Dictionary<(ActionType, ImageState), ImageEnum> images = new Dictionary<(ActionType, ImageState), ImageEnum> ();
		readonly Point position = new Point (ScreenWidth - ButtonSize, ScreenHeight / 2);
		float scale = 1.0f;
		bool enabled = true;
		bool locked;

		public SoftSpot (android.content.Context ctx)
		{
			if (ctx == null)
				throw new java.lang.IllegalArgumentException ("context is null");
		}

		/// <summary>Whether the SoftSpot is on screen, its vibration on a read, and how long it shows a read.</summary>
		public static bool Visible { get; private set; }
		public static bool Vibrator { get; private set; } = true;
		public static DecodedDuration Duration { get; private set; } = DecodedDuration.MEDIUM;

		public void show () => Visible = true;
		public void hide () => Visible = false;

		public void setEnabled (bool enable) => enabled = enable;
		public bool isEnabled () => enabled;

		/// <summary>A locked SoftSpot cannot be moved by a person's drag.</summary>
		public void @lock (bool isLocked) => locked = isLocked;
		public bool getLockState () => locked;

		public Point getPositionMin () => new Point (0, 0);
		public Point getPositionMax () => new Point ((int) ((ScreenWidth - ButtonSize * scale)), (int) (ScreenHeight - ButtonSize * scale));

		/// <summary>Moves the SoftSpot; a place off its limits is brought back within them.</summary>
		public void setPosition (Point p)
		{
			if (p == null)
				throw new java.lang.IllegalArgumentException ("position is null");
			var max = getPositionMax ();
			position.x = Math.Clamp (p.x, 0, max.x);
			position.y = Math.Clamp (p.y, 0, max.y);
		}

		public Point getPosition () => new Point (position.x, position.y);

		public float getScaleMin () => ScaleMin;
		public float getScaleMax () => ScaleMax;

		/// <summary>Sizes the SoftSpot; a scale off its limits is brought back within them.</summary>
		public void setScale (float newScale)
		{
			scale = Math.Clamp (newScale, ScaleMin, ScaleMax);
			setPosition (getPosition ());
		}

		public float getScale () => scale;

		public void setImage (ActionType actionType, ImageState imageState, ImageEnum imageEnum)
		{
			if (actionType == null || imageState == null || imageEnum == null)
				throw new java.lang.IllegalArgumentException ("an image needs an action, a state and an image");
			images [(actionType, imageState)] = imageEnum;
		}

		/// <summary>The image shown for this action and state; DEFAULT until one is set.</summary>
		public ImageEnum getImage (ActionType actionType, ImageState imageState)
		{
			return actionType != null && imageState != null && images.TryGetValue ((actionType, imageState), out var image) ? image : ImageEnum.DEFAULT;
		}

		public void setDecodedDuration (DecodedDuration duration)
		{
			Duration = duration ?? throw new java.lang.IllegalArgumentException ("duration is null");
		}

		public void setVibrator (bool enable) => Vibrator = enable;
	}
}
