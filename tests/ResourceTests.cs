/*
 * xUnit tests that pin a sample of Resource ids to fixed values and run the static initializer of
 * each public nested class of Resource.
 */
using System;
using System.Runtime.CompilerServices;
using weltavel;
using Xunit;

public class ResourceTests
{
    [Fact]
    public void IdsKeepTheirValues()
    {
        Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
        Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
        Assert.Equal(0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
        Assert.Equal(0x7f120000, Resource.Xml.image_share_filepaths);
        Assert.Equal(0x7f120001, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
    }

    [Fact]
    public void EveryNestedClassInitializes()
    {
        Type[] types = typeof(Resource).GetNestedTypes();
        // GetNestedTypes returns only public nested types, so adding or removing one changes this
        // count.
        Assert.Equal(6, types.Length);
        foreach (Type type in types)
        {
            // A static initializer that throws surfaces here as TypeInitializationException and
            // fails the test.
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }
}
