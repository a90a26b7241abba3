// Stand-in for the Android classes (android.content, android.graphics) that the device SDK's
// signatures name, in C# under their Java names. Not Android; see README.md.
namespace android.content {

	/// <summary>What an app hands to a device class (an Activity on a device).</summary>
	public class Context : java.lang.Object {
	}

	/// <summary>An intent with its action.</summary>
	public class Intent : java.lang.Object {
		readonly string action;

		public Intent (string action)
		{
			this.action = action;
		}

		public string getAction () => action;
		public override bool equals (object other) => other is Intent i && i.action == action;
		public override int hashCode () => action?.GetHashCode () ?? 0;
		public override string toString () => "Intent { act=" + action + " }";
	}
}

namespace android.graphics {

	/// <summary>An image of width by height pixels, all blank.</summary>
	public sealed class Bitmap : java.lang.Object {
		readonly int width, height;

		public Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public override string toString () => "Bitmap " + width + "x" + height;
	}
}
