namespace weltavel {

    /// <summary>
    ///  Fallback partial class, in case a designer constant wasn't generated
    ///  in another partial class of the same name. To prevent generation,
    ///  set build property "EnableDesignerConstantFallback" to false.
    /// </summary>
    public partial class Resource {
        
        public partial class Styleable {
            
            private Styleable() {
            }
        }
        
        public partial class Xml {
            
            // aapt resource value: 0x7f120000
            public const int image_share_filepaths = 2131886080;
            
            // aapt resource value: 0x7f120001
            public const int xamarin_essentials_fileprovider_file_paths = 2131886081;
            
            static Xml() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Xml() {
            }
        }
    }
}
