// Stand-in for the Krypton toolkit (README): Painel creates a KryptonManager and fills its
// ToolkitStrings from its resources. This one holds what it is given and draws nothing.
using System.ComponentModel;

namespace Krypton.Toolkit
{
    /// <summary>
    /// Keeps no palette or global settings, unlike Krypton's KryptonManager, which applies a
    /// palette to the Krypton controls.
    /// </summary>
    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container) => container.Add(this);

        public KryptonToolkitStrings ToolkitStrings { get; } = new KryptonToolkitStrings();
    }

    public class KryptonToolkitStrings
    {
        public AboutBoxBasicStrings AboutBoxBasicStrings { get; } = new AboutBoxBasicStrings();
        public AboutBoxStrings AboutBoxStrings { get; } = new AboutBoxStrings();
        public ButtonOrientationStrings ButtonOrientationStrings { get; } = new ButtonOrientationStrings();
        public ColorStrings ColorStrings { get; } = new ColorStrings();
        public CustomStrings CustomStrings { get; } = new CustomStrings();
        public ExceptionDialogStrings ExceptionDialogStrings { get; } = new ExceptionDialogStrings();
        public GeneralStrings GeneralStrings { get; } = new GeneralStrings();
        public MessageBoxStrings MessageBoxStrings { get; } = new MessageBoxStrings();
        public MiscellaneousStrings MiscellaneousStrings { get; } = new MiscellaneousStrings();
        public MiscellaneousThemeStrings MiscellaneousThemeStrings { get; } = new MiscellaneousThemeStrings();
        public PaletteModeStrings PaletteModeStrings { get; } = new PaletteModeStrings();
        public RibbonStrings RibbonStrings { get; } = new RibbonStrings();
        public SearchBoxStrings SearchBoxStrings { get; } = new SearchBoxStrings();
        public SystemMenuStrings SystemMenuStrings { get; } = new SystemMenuStrings();
        public ToastNotificationIconStrings ToastNotificationIconStrings { get; } = new ToastNotificationIconStrings();
        public ToastNotificationStrings ToastNotificationStrings { get; } = new ToastNotificationStrings();
    }

    /// <summary>
    /// Every string property here starts as null, unlike Krypton, whose string classes start with
    /// their built-in English texts.
    /// </summary>
    public class AboutBoxBasicStrings
    {
        public string ApplicationBase { get; set; }
        public string ApplicationName { get; set; }
        public string CachePath { get; set; }
        public string CallingAssembly { get; set; }
        public string ConfigurationFile { get; set; }
        public string DynamicBase { get; set; }
        public string EntryAssembly { get; set; }
        public string ExecutingAssembly { get; set; }
        public string FriendlyName { get; set; }
        public string LicenseFile { get; set; }
        public string PrivateBinPath { get; set; }
        public string ShadowCopyDirectories { get; set; }
    }

    public class AboutBoxStrings
    {
        public string About { get; set; }
        public string BuildDate { get; set; }
        public string Company { get; set; }
        public string Copyright { get; set; }
        public string Description { get; set; }
        public string ImageRuntimeVersion { get; set; }
        public string LoadedFromGlobalAssemblyCache { get; set; }
        public string Product { get; set; }
        public string Title { get; set; }
        public string Trademark { get; set; }
        public string Version { get; set; }
    }

    public class ButtonOrientationStrings
    {
        public string Auto { get; set; }
        public string FixedBottom { get; set; }
        public string FixedLeft { get; set; }
        public string FixedRight { get; set; }
        public string FixedTop { get; set; }
        public string Inherit { get; set; }
    }

    public class ColorStrings
    {
        public string Color { get; set; }
        public string Colors { get; set; }
        public string MoreColors { get; set; }
        public string NoColor { get; set; }
        public string PaletteColors { get; set; }
        public string RecentColors { get; set; }
        public string StandardColors { get; set; }
        public string ThemeColors { get; set; }
    }

    public class CustomStrings
    {
        public string Apply { get; set; }
        public string Back { get; set; }
        public string ClearClipboard { get; set; }
        public string Collapse { get; set; }
        public string Copy { get; set; }
        public string CurrentTheme { get; set; }
        public string Cut { get; set; }
        public string DoNotShowAgain { get; set; }
        public string Exit { get; set; }
        public string Expand { get; set; }
        public string Finish { get; set; }
        public string Next { get; set; }
        public string NoToAll { get; set; }
        public string Off { get; set; }
        public string OkToAll { get; set; }
        public string On { get; set; }
        public string Paste { get; set; }
        public string Previous { get; set; }
        public string Reset { get; set; }
        public string SelectAll { get; set; }
        public string SystemInformation { get; set; }
        public string YesToAll { get; set; }
    }

    public class ExceptionDialogStrings
    {
        public string Data { get; set; }
        public string ExceptionDetailsHeader { get; set; }
        public string ExceptionOutlineHeader { get; set; }
        public string InnerException { get; set; }
        public string Line { get; set; }
        public string Message { get; set; }
        public string MoreDetails { get; set; }
        public string NoMatchesFound { get; set; }
        public string None { get; set; }
        public string NoResultsFound { get; set; }
        public string Result { get; set; }
        public string ResultsAppendage { get; set; }
        public string ResultsFoundAppendage { get; set; }
        public string SearchBoxCueText { get; set; }
        public string StackTrace { get; set; }
        public string Type { get; set; }
        public string TypeToSearch { get; set; }
        public string WindowTitle { get; set; }
    }

    public class GeneralStrings
    {
        public string Abort { get; set; }
        public string Administrator { get; set; }
        public string Cancel { get; set; }
        public string Close { get; set; }
        public string Continue { get; set; }
        public string Copy { get; set; }
        public string Cut { get; set; }
        public string Help { get; set; }
        public string Ignore { get; set; }
        public string No { get; set; }
        public string OK { get; set; }
        public string Paste { get; set; }
        public string Retry { get; set; }
        public string SelectAll { get; set; }
        public string Today { get; set; }
        public string TryAgain { get; set; }
        public string Yes { get; set; }
    }

    public class MessageBoxStrings
    {
        public string Collapse { get; set; }
        public string Expand { get; set; }
        public string LessDetails { get; set; }
        public string MoreDetails { get; set; }
    }

    public class MiscellaneousStrings
    {
        public string CanaryText { get; set; }
        public string ChangeLogText { get; set; }
        public string FileNotFoundText { get; set; }
        public string LongTermStableText { get; set; }
        public string NightlyText { get; set; }
        public string PoweredByText { get; set; }
        public string ReadmeText { get; set; }
        public string StableText { get; set; }
        public string ToolkitInformationText { get; set; }
    }

    public class MiscellaneousThemeStrings
    {
        public string Import { get; set; }
        public string Silent { get; set; }
        public string ThemeBrowserDescription { get; set; }
        public string ThemeBrowserWindowTitle { get; set; }
        public string Upgrade { get; set; }
    }

    public class PaletteModeStrings
    {
        public string Custom { get; set; }
        public string Microsoft365Black { get; set; }
        public string Microsoft365BlackDarkMode { get; set; }
        public string Microsoft365BlackDarkModeAlternate { get; set; }
        public string Microsoft365Blue { get; set; }
        public string Microsoft365BlueDarkMode { get; set; }
        public string Microsoft365BlueLightMode { get; set; }
        public string Microsoft365DarkGray { get; set; }
        public string Microsoft365LightGray { get; set; }
        public string Microsoft365Silver { get; set; }
        public string Microsoft365SilverDarkMode { get; set; }
        public string Microsoft365SilverLightMode { get; set; }
        public string Microsoft365White { get; set; }
        public string Office2007Black { get; set; }
        public string Office2007BlackDarkMode { get; set; }
        public string Office2007Blue { get; set; }
        public string Office2007BlueDarkMode { get; set; }
        public string Office2007BlueLightMode { get; set; }
        public string Office2007DarkGray { get; set; }
        public string Office2007LightGray { get; set; }
        public string Office2007Silver { get; set; }
        public string Office2007SilverDarkMode { get; set; }
        public string Office2007SilverLightMode { get; set; }
        public string Office2007White { get; set; }
        public string Office2010Black { get; set; }
        public string Office2010BlackDarkMode { get; set; }
        public string Office2010Blue { get; set; }
        public string Office2010BlueDarkMode { get; set; }
        public string Office2010BlueLightMode { get; set; }
        public string Office2010DarkGray { get; set; }
        public string Office2010LightGray { get; set; }
        public string Office2010Silver { get; set; }
        public string Office2010SilverDarkMode { get; set; }
        public string Office2010SilverLightMode { get; set; }
        public string Office2010White { get; set; }
        public string Office2013DarkGray { get; set; }
        public string Office2013LightGray { get; set; }
        public string Office2013White { get; set; }
        public string Professional { get; set; }
        public string Professional2003 { get; set; }
        public string SparkleBlue { get; set; }
        public string SparkleBlueDarkMode { get; set; }
        public string SparkleBlueLightMode { get; set; }
        public string SparkleOrange { get; set; }
        public string SparkleOrangeDarkMode { get; set; }
        public string SparkleOrangeLightMode { get; set; }
        public string SparklePurple { get; set; }
        public string SparklePurpleDarkMode { get; set; }
        public string SparklePurpleLightMode { get; set; }
        public string VisualStudio2010With2007Renderer { get; set; }
        public string VisualStudio2010With2010Renderer { get; set; }
        public string VisualStudio2010With2013Renderer { get; set; }
        public string VisualStudio2010With365Renderer { get; set; }
    }

    public class RibbonStrings
    {
        public string AppButtonKeyTip { get; set; }
        public string AppButtonText { get; set; }
        public string CustomizeQuickAccessToolbar { get; set; }
        public string Minimize { get; set; }
        public string MoreColors { get; set; }
        public string NoColor { get; set; }
        public string PaletteColors { get; set; }
        public string RecentColors { get; set; }
        public string RecentDocuments { get; set; }
        public string ShowAboveRibbon { get; set; }
        public string ShowBelowRibbon { get; set; }
        public string ShowQATAboveRibbon { get; set; }
        public string ShowQATBelowRibbon { get; set; }
        public string StandardColors { get; set; }
        public string ThemeColors { get; set; }
    }

    public class SearchBoxStrings
    {
        public string ClearSearchBoxToolTip { get; set; }
        public string ClearSearchBoxToolTipDescription { get; set; }
        public string SearchBoxCueText { get; set; }
        public string ToolTipBodyText { get; set; }
        public string ToolTipHeadingText { get; set; }
    }

    public class SystemMenuStrings
    {
        public string Close { get; set; }
        public string Maximize { get; set; }
        public string Minimize { get; set; }
        public string Move { get; set; }
        public string Restore { get; set; }
        public string Size { get; set; }
    }

    public class ToastNotificationIconStrings
    {
        public string Application { get; set; }
        public string Asterisk { get; set; }
        public string Custom { get; set; }
        public string Error { get; set; }
        public string Exclamation { get; set; }
        public string Hand { get; set; }
        public string Information { get; set; }
        public string None { get; set; }
        public string Ok { get; set; }
        public string Question { get; set; }
        public string Shield { get; set; }
        public string Stop { get; set; }
        public string SystemApplication { get; set; }
        public string SystemAsterisk { get; set; }
        public string SystemError { get; set; }
        public string SystemExclamation { get; set; }
        public string SystemHand { get; set; }
        public string SystemInformation { get; set; }
        public string SystemQuestion { get; set; }
        public string SystemStop { get; set; }
        public string SystemWarning { get; set; }
        public string Warning { get; set; }
        public string WindowsLogo { get; set; }
    }

    public class ToastNotificationStrings
    {
        public string Dismiss { get; set; }
        public string DoNotShowAgain { get; set; }
    }
}
