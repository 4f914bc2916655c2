/*
 * Sets the custom manager as the shared static Manager, then checks which keys it answers itself.
 */
using IsmlToolsWPF.Localization;
using Telerik.Windows.Controls;
using Xunit;

public class LocalizationTests
{
    [Fact]
    public void ManagerGivesChineseGridTextsAndLeavesOtherKeysToTheBase()
    {
        LocalizationManager.Manager = new CustomLocalizationManager();

        Assert.Equal("过滤", LocalizationManager.Manager.GetStringOverride("GridViewFilter"));
        // A new base manager supplies the expected value, so this key must fall through to the
        // base answer.
        Assert.Equal(new LocalizationManager().GetStringOverride("GridViewSearchLabel"), LocalizationManager.Manager.GetStringOverride("GridViewSearchLabel"));
    }
}
