namespace weltavel
{
    public partial class Resource
    {
        public partial class Attribute
        {
            static Attribute()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Attribute()
            {
            }
        }

        public class Boolean
        {
            public const int abc_action_bar_embed_tabs = 2130968576;
            public const int abc_config_actionMenuItemAllCaps = 2130968577;
            public const int mtrl_btn_textappearance_all_caps = 2130968578;

            static Boolean()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Boolean()
            {
            }
        }
    }
}
