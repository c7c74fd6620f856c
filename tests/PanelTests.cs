using i_KurierGLS_GT;
using PomocneRad;
using Telerik.WinControls;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PanelTests
{
    [Fact]
    public void Zaladuj_UstawiaPolskieTeksty()
    {
        new ctrPrzesylki().Zaladuj();
        Assert.IsType<PL_RadGridViewProvider>(LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider);
        Assert.IsType<PL_RadMessageLocalizationProvider>(LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider);
    }
}
