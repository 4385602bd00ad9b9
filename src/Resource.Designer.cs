#pragma warning disable 1591

namespace Zenriria.Droid
{
	/// <summary>
	///  This helper class keeps track of data stored in the application resources
	///  The designer uses it to bind controls to the resources they are using.
	///  It also provides easy strongly typed access to all your resources.
	/// 
	///  Should you need to regenerate this class, simply delete it. The Xamarin 
	///  designer will regenerate it for you!
	/// </summary>
	public partial class Resource
	{
        public partial class Styleable
        {
            private Styleable()
            {
            }
        }

        public partial class Xml
        {

            // aapt resource value: 0x7f0c0000
            public const int backup_rules = 2131951616;

            // aapt resource value: 0x7f0c0001
            public const int image_share_filepaths = 2131951617;

            // aapt resource value: 0x7f0c0002
            public const int standalone_badge = 2131951618;

            // aapt resource value: 0x7f0c0003
            public const int standalone_badge_gravity_bottom_end = 2131951619;

            // aapt resource value: 0x7f0c0004
            public const int standalone_badge_gravity_bottom_start = 2131951620;

            // aapt resource value: 0x7f0c0005
            public const int standalone_badge_gravity_top_start = 2131951621;

            // aapt resource value: 0x7f0c0006
            public const int standalone_badge_offset = 2131951622;

            // aapt resource value: 0x7f0c0007
            public const int xamarin_essentials_fileprovider_file_paths = 2131951623;

            static Xml()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Xml()
            {
            }
        }
    }
}
#pragma warning restore 1591
