/*
 * Supplies the fixed automation id strings that UI tests and the app's views can share to find the
 * same controls. Each group of ids is a stateless sealed nested class. One shared instance of each
 * group is exposed through a static get-only property, so a caller reads a value as
 * AutomationIds.Group.Member, for example AutomationIds.MainPage.Btn_Undo, which yields
 * "MainPage.Btn_Undo". There is no lookup, registration or runtime state: every id is a string
 * literal returned by an expression-bodied property. So the only rule to keep is that each string
 * is spelled the same wherever it is matched.
 */
namespace Valdator.Trikker.UiTestBridge;

/// <summary>
/// Because the class is static, it cannot be instantiated. All access goes through the static group
/// properties below, which makes the call-site path two member accesses deep.
/// </summary>
public static class AutomationIds
{
	/// <summary>
	/// Each group instance is created once by the type's static initialization. The property has no
	/// setter, so every read returns that same instance. Since the groups hold no fields, sharing
	/// them carries no state between callers.
	/// </summary>
	public static MainPageIds MainPage { get; } = new();

	public static KlantIds Klant { get; } = new();

	public static InstallateurDetailIds InstallateurDetail { get; } = new();

	public static ExtraIds Extra { get; } = new();

	public static SituationPlanIds SituationPlan { get; } = new();

	public static PrintIds Print { get; } = new();

	public static UpdateDialogIds UpdateDialog { get; } = new();

	public static DisclaimerDialogIds DisclaimerDialog { get; } = new();

	public static PrivacyConsentsIds PrivacyConsents { get; } = new();

	public static LooseNodeSelectorIds LooseNodeSelector { get; } = new();

	public static NodeSelectionMenuIds NodeSelectionMenu { get; } = new();

	public static DialogChromeIds DialogChrome { get; } = new();

	/// <summary>
	/// The property is named Dialogs while its class is DialogIds. The strings follow the property,
	/// so they begin with "Dialogs.", not "DialogIds.".
	/// </summary>
	public static DialogIds Dialogs { get; } = new();

	public static UiTestPingDialogIds UiTestPingDialog { get; } = new();

	public static UiTestBackdropIds UiTestBackdrop { get; } = new();

	public static CrashDialogIds CrashDialog { get; } = new();

	public static ControleorganismeSelectionIds ControleorganismeSelection { get; } = new();

	public static StringCollectionEditorIds StringCollectionEditor { get; } = new();

	public static ConductorColorEditorIds ConductorColorEditor { get; } = new();

	public static ConductorColorPickerIds ConductorColorPicker { get; } = new();

	public static GrondplanPageSchaalIds GrondplanPageSchaal { get; } = new();

	public static ExportFormatSelectionIds ExportFormatSelection { get; } = new();

	public static SettingsIds Settings { get; } = new();

	public static SettingsLanguageIds SettingsLanguage { get; } = new();

	public static SettingsUserIds SettingsUser { get; } = new();

	public static SettingsInstallerIds SettingsInstaller { get; } = new();

	public static SettingsSingleLineDiagramIds SettingsSingleLineDiagram { get; } = new();

	public static SettingsSituationPlanIds SettingsSituationPlan { get; } = new();

	public static SettingsBackupsIds SettingsBackups { get; } = new();

	/// <summary>
	/// Every id here is "MainPage." plus the member's own name. That pattern, the group property
	/// name, a dot, then the member name, holds for every group in this class. Renaming a member
	/// with a refactoring tool leaves the literal unchanged, so the string must be edited by hand
	/// to keep them matching.
	/// </summary>
	public sealed class MainPageIds
	{
		/// <summary>
		/// The members are properties, not const fields. So they cannot appear where C# demands a
		/// compile-time constant, such as an attribute argument or a switch case label. Each read
		/// still returns the identical interned literal.
		/// </summary>
		public string Btn_NewDocument => "MainPage.Btn_NewDocument";

		public string Btn_OpenDocument => "MainPage.Btn_OpenDocument";

		public string Btn_SaveDocument => "MainPage.Btn_SaveDocument";

		public string Btn_SaveAsDocument => "MainPage.Btn_SaveAsDocument";

		public string Btn_ExportDocument => "MainPage.Btn_ExportDocument";

		public string Btn_CloseApplication => "MainPage.Btn_CloseApplication";

		public string Btn_Undo => "MainPage.Btn_Undo";

		public string Btn_Redo => "MainPage.Btn_Redo";

		public string Tab_Document => "MainPage.Tab_Document";

		public string Tab_Extra => "MainPage.Tab_Extra";

		public string Tab_FloorPlan => "MainPage.Tab_FloorPlan";

		public string Tab_WireSchema => "MainPage.Tab_WireSchema";

		public string Tab_Print => "MainPage.Tab_Print";
	}

	/// <summary>
	/// The Adres and Werf members form two parallel sets: Straat, Nummer, Bus, Postcode, Gemeente
	/// and Land. Each member gets its own string, such as "Klant.Txt_AdresStraat" and
	/// "Klant.Txt_WerfStraat", so a test can address the two sets separately.
	/// </summary>
	public sealed class KlantIds
	{
		public string Txt_Naam => "Klant.Txt_Naam";

		public string Txt_Ondernemingsnummer => "Klant.Txt_Ondernemingsnummer";

		public string Txt_AdresStraat => "Klant.Txt_AdresStraat";

		public string Txt_AdresNummer => "Klant.Txt_AdresNummer";

		public string Txt_AdresBus => "Klant.Txt_AdresBus";

		public string Txt_AdresPostcode => "Klant.Txt_AdresPostcode";

		public string Txt_AdresGemeente => "Klant.Txt_AdresGemeente";

		public string Txt_AdresLand => "Klant.Txt_AdresLand";

		public string Txt_Telefoon => "Klant.Txt_Telefoon";

		public string Txt_Gsm => "Klant.Txt_Gsm";

		public string Txt_Email => "Klant.Txt_Email";

		public string Txt_PlaatsInstallatie => "Klant.Txt_PlaatsInstallatie";

		public string Txt_Ean => "Klant.Txt_Ean";

		/// <summary>
		/// The checkbox and the Werf group box have their own ids, apart from the Werf text fields.
		/// This lets a test address the container and the individual fields independently.
		/// </summary>
		public string Chk_SameAddress => "Klant.Chk_SameAddress";

		public string Grp_Werfadres => "Klant.Grp_Werfadres";

		public string Txt_WerfStraat => "Klant.Txt_WerfStraat";

		public string Txt_WerfNummer => "Klant.Txt_WerfNummer";

		public string Txt_WerfBus => "Klant.Txt_WerfBus";

		public string Txt_WerfPostcode => "Klant.Txt_WerfPostcode";

		public string Txt_WerfGemeente => "Klant.Txt_WerfGemeente";

		public string Txt_WerfLand => "Klant.Txt_WerfLand";
	}

	/// <summary>
	/// The first eleven member names repeat those of KlantIds, and Txt_Bijschrift takes the place
	/// of the Werf fields. Because the prefix differs, Klant.Txt_Naam gives "Klant.Txt_Naam" while
	/// InstallateurDetail.Txt_Naam gives "InstallateurDetail.Txt_Naam". The two never collide.
	/// </summary>
	public sealed class InstallateurDetailIds
	{
		public string Txt_Naam => "InstallateurDetail.Txt_Naam";

		public string Txt_Ondernemingsnummer => "InstallateurDetail.Txt_Ondernemingsnummer";

		public string Txt_AdresStraat => "InstallateurDetail.Txt_AdresStraat";

		public string Txt_AdresNummer => "InstallateurDetail.Txt_AdresNummer";

		public string Txt_AdresBus => "InstallateurDetail.Txt_AdresBus";

		public string Txt_AdresPostcode => "InstallateurDetail.Txt_AdresPostcode";

		public string Txt_AdresGemeente => "InstallateurDetail.Txt_AdresGemeente";

		public string Txt_AdresLand => "InstallateurDetail.Txt_AdresLand";

		public string Txt_Telefoon => "InstallateurDetail.Txt_Telefoon";

		public string Txt_Gsm => "InstallateurDetail.Txt_Gsm";

		public string Txt_Email => "InstallateurDetail.Txt_Email";

		public string Txt_Bijschrift => "InstallateurDetail.Txt_Bijschrift";
	}

	/// <summary>
	/// Automation ids of the shared <c>DialogChrome</c> header buttons.
	/// </summary>
	public sealed class DialogChromeIds
	{
		/// <summary>
		/// The group prefix keeps equally named buttons apart. DialogChrome.Btn_Close yields
		/// "DialogChrome.Btn_Close", while CrashDialog.Btn_Close, DisclaimerDialog.Btn_Close and
		/// PrivacyConsents.Btn_Close each yield their own string. A new group may reuse member
		/// names freely as long as its prefix is unique.
		/// </summary>
		public string Btn_Ok => "DialogChrome.Btn_Ok";

		public string Btn_Cancel => "DialogChrome.Btn_Cancel";

		public string Btn_Close => "DialogChrome.Btn_Close";
	}

	/// <summary>
	/// These ids name dialogs as wholes, all under the "Dialogs." prefix. So they do not clash with
	/// the per-dialog groups. "Dialogs.Settings" is distinct from every "Settings.*" id, and
	/// "Dialogs.Update" is distinct from the "UpdateDialog.*" ids.
	/// </summary>
	public sealed class DialogIds
	{
		public string UiTestPing => "Dialogs.UiTestPing";

		public string ControleorganismeSelection => "Dialogs.ControleorganismeSelection";

		public string Settings => "Dialogs.Settings";

		public string Update => "Dialogs.Update";

		public string Disclaimer => "Dialogs.Disclaimer";

		public string PrivacyConsents => "Dialogs.PrivacyConsents";

		public string StringCollectionEditor => "Dialogs.StringCollectionEditor";

		public string ConductorColorEditor => "Dialogs.ConductorColorEditor";

		public string ConductorColorPicker => "Dialogs.ConductorColorPicker";

		public string GrondplanPageSchaal => "Dialogs.GrondplanPageSchaal";

		/// <summary>
		/// The member and its suffix are both CrashDialog. The full string is therefore
		/// "Dialogs.CrashDialog", which differs from every "CrashDialog.*" id in CrashDialogIds.
		/// </summary>
		public string CrashDialog => "Dialogs.CrashDialog";

		public string ExportFormatSelection => "Dialogs.ExportFormatSelection";
	}

	/// <summary>
	/// This group holds a single id, "UiTestPingDialog.Btn_Ping". It is separate from the
	/// whole-dialog id "Dialogs.UiTestPing".
	/// </summary>
	public sealed class UiTestPingDialogIds
	{
		public string Btn_Ping => "UiTestPingDialog.Btn_Ping";
	}

	/// <summary>
	/// Root is the only member of this group and yields "UiTestBackdrop.Root".
	/// </summary>
	public sealed class UiTestBackdropIds
	{
		public string Root => "UiTestBackdrop.Root";
	}

	/// <summary>
	/// The list and its row share the "ControleorganismeSelection." prefix but differ in suffix.
	/// "List_Organismes" and "Item_Row" are distinct strings.
	/// </summary>
	public sealed class ControleorganismeSelectionIds
	{
		public string List_Organismes => "ControleorganismeSelection.List_Organismes";

		public string Item_Row => "ControleorganismeSelection.Item_Row";
	}

	public sealed class StringCollectionEditorIds
	{
		public string Txt_Entries => "StringCollectionEditor.Txt_Entries";
	}

	public sealed class ConductorColorEditorIds
	{
		public string Btn_AddConductor => "ConductorColorEditor.Btn_AddConductor";
	}

	public sealed class ConductorColorPickerIds
	{
		public string Btn_PickColor1 => "ConductorColorPicker.Btn_PickColor1";
	}

	/// <summary>
	/// The two radio ids and the four text or button ids each carry the "GrondplanPageSchaal."
	/// prefix. For example, Txt_SchaalTeller and Txt_SchaalNoemer yield different strings even
	/// though only their last word differs.
	/// </summary>
	public sealed class GrondplanPageSchaalIds
	{
		public string Rad_Automatisch => "GrondplanPageSchaal.Rad_Automatisch";

		public string Rad_Manueel => "GrondplanPageSchaal.Rad_Manueel";

		public string Txt_KringLetterTekstGrootte => "GrondplanPageSchaal.Txt_KringLetterTekstGrootte";

		public string Txt_SchaalTeller => "GrondplanPageSchaal.Txt_SchaalTeller";

		public string Txt_SchaalNoemer => "GrondplanPageSchaal.Txt_SchaalNoemer";

		public string Txt_SymbolenHoogte => "GrondplanPageSchaal.Txt_SymbolenHoogte";

		public string Btn_Reset => "GrondplanPageSchaal.Btn_Reset";
	}

	/// <summary>
	/// The ids form a title and subtitle pair, two section labels, three option buttons each paired
	/// with a label id and a description id, and a cancel button. To add an option, follow the same
	/// Btn, Label and Description triple, with all three strings carrying the
	/// "ExportFormatSelection." prefix.
	/// </summary>
	public sealed class ExportFormatSelectionIds
	{
		public string Txt_Title => "ExportFormatSelection.Txt_Title";

		public string Txt_Subtitle => "ExportFormatSelection.Txt_Subtitle";

		public string Txt_SectionProjectFile => "ExportFormatSelection.Txt_SectionProjectFile";

		public string Txt_SectionBackgroundImage => "ExportFormatSelection.Txt_SectionBackgroundImage";

		public string Btn_HomeCenter => "ExportFormatSelection.Btn_HomeCenter";

		public string Txt_HomeCenterLabel => "ExportFormatSelection.Txt_HomeCenterLabel";

		public string Txt_HomeCenterDescription => "ExportFormatSelection.Txt_HomeCenterDescription";

		public string Btn_Nhc2 => "ExportFormatSelection.Btn_Nhc2";

		public string Txt_Nhc2Label => "ExportFormatSelection.Txt_Nhc2Label";

		public string Txt_Nhc2Description => "ExportFormatSelection.Txt_Nhc2Description";

		public string Btn_Nhc1 => "ExportFormatSelection.Btn_Nhc1";

		public string Txt_Nhc1Label => "ExportFormatSelection.Txt_Nhc1Label";

		public string Txt_Nhc1Description => "ExportFormatSelection.Txt_Nhc1Description";

		public string Btn_Cancel => "ExportFormatSelection.Btn_Cancel";
	}

	/// <summary>
	/// The member names follow the Lbl and Btn prefixes. Every string here starts with
	/// "CrashDialog.". So Btn_Close here does not match DialogChrome.Btn_Close.
	/// </summary>
	public sealed class CrashDialogIds
	{
		public string Lbl_Title => "CrashDialog.Lbl_Title";

		public string Lbl_ReportWritten => "CrashDialog.Lbl_ReportWritten";

		public string Lbl_ReportPath => "CrashDialog.Lbl_ReportPath";

		public string Lbl_MailRequest => "CrashDialog.Lbl_MailRequest";

		public string Btn_SupportMail => "CrashDialog.Btn_SupportMail";

		public string Lbl_Advice => "CrashDialog.Lbl_Advice";

		public string Btn_Close => "CrashDialog.Btn_Close";
	}

	/// <summary>
	/// For each of the nine sections there is both a Nav id and a Panel id with the same suffix:
	/// Language, User, Installer, ControleOrganisme, SingleLineDiagram, SituationPlan, Library,
	/// Backups and Privacy. Banner_Validation is the only member outside that pairing. Adding a
	/// section means adding both members so the pairs stay aligned.
	/// </summary>
	public sealed class SettingsIds
	{
		public string Nav_Language => "Settings.Nav_Language";

		public string Nav_User => "Settings.Nav_User";

		public string Nav_Installer => "Settings.Nav_Installer";

		public string Nav_ControleOrganisme => "Settings.Nav_ControleOrganisme";

		public string Nav_SingleLineDiagram => "Settings.Nav_SingleLineDiagram";

		public string Nav_SituationPlan => "Settings.Nav_SituationPlan";

		public string Nav_Library => "Settings.Nav_Library";

		public string Nav_Backups => "Settings.Nav_Backups";

		public string Nav_Privacy => "Settings.Nav_Privacy";

		public string Banner_Validation => "Settings.Banner_Validation";

		public string Panel_Language => "Settings.Panel_Language";

		public string Panel_User => "Settings.Panel_User";

		public string Panel_Installer => "Settings.Panel_Installer";

		public string Panel_ControleOrganisme => "Settings.Panel_ControleOrganisme";

		public string Panel_SingleLineDiagram => "Settings.Panel_SingleLineDiagram";

		public string Panel_SituationPlan => "Settings.Panel_SituationPlan";

		public string Panel_Library => "Settings.Panel_Library";

		public string Panel_Backups => "Settings.Panel_Backups";

		public string Panel_Privacy => "Settings.Panel_Privacy";
	}

	/// <summary>
	/// Each settings section group below uses its own prefix, such as "SettingsLanguage." and
	/// "SettingsUser.". So the ids inside a section never collide with the "Settings." navigation
	/// and panel ids.
	/// </summary>
	public sealed class SettingsLanguageIds
	{
		public string Combo_Language => "SettingsLanguage.Combo_Language";
	}

	/// <summary>
	/// The Text, Combo, Image and Btn prefixes in member names are carried unchanged into the
	/// strings. For example, Btn_ClearSignature yields "SettingsUser.Btn_ClearSignature".
	/// </summary>
	public sealed class SettingsUserIds
	{
		public string Text_Naam => "SettingsUser.Text_Naam";

		public string Combo_NamedUsers => "SettingsUser.Combo_NamedUsers";

		public string Text_Nummer => "SettingsUser.Text_Nummer";

		public string Image_UserSignature => "SettingsUser.Image_UserSignature";

		public string Btn_OpenSignature => "SettingsUser.Btn_OpenSignature";

		public string Btn_ClearSignature => "SettingsUser.Btn_ClearSignature";
	}

	/// <summary>
	/// Logo and signature each have an image id plus open or modify and clear button ids.
	/// Btn_ClearInstallerSignature keeps its longer name in the string:
	/// "SettingsInstaller.Btn_ClearInstallerSignature".
	/// </summary>
	public sealed class SettingsInstallerIds
	{
		public string Image_Logo => "SettingsInstaller.Image_Logo";

		public string Image_InstallerSignature => "SettingsInstaller.Image_InstallerSignature";

		public string Btn_OpenLogo => "SettingsInstaller.Btn_OpenLogo";

		public string Btn_ClearLogo => "SettingsInstaller.Btn_ClearLogo";

		public string Btn_ModifySignature => "SettingsInstaller.Btn_ModifySignature";

		public string Btn_ClearInstallerSignature => "SettingsInstaller.Btn_ClearInstallerSignature";
	}

	/// <summary>
	/// The slider and preview share the InsertPoint suffix but differ by their Slider and Preview
	/// prefixes, so their strings are distinct.
	/// </summary>
	public sealed class SettingsSingleLineDiagramIds
	{
		public string Slider_InsertPoint => "SettingsSingleLineDiagram.Slider_InsertPoint";

		public string Preview_InsertPoint => "SettingsSingleLineDiagram.Preview_InsertPoint";
	}

	/// <summary>
	/// Both checkbox ids begin with "SettingsSituationPlan.". They do not clash with
	/// "SituationPlan.*" or "Settings.Nav_SituationPlan".
	/// </summary>
	public sealed class SettingsSituationPlanIds
	{
		public string Check_LosseSymbolen => "SettingsSituationPlan.Check_LosseSymbolen";

		public string Check_LargePaperSizes => "SettingsSituationPlan.Check_LargePaperSizes";
	}

	/// <summary>
	/// The toggle, number, text and two button ids all begin with "SettingsBackups.". They are
	/// distinct from "Settings.Nav_Backups" and "Settings.Panel_Backups".
	/// </summary>
	public sealed class SettingsBackupsIds
	{
		public string Toggle_Enabled => "SettingsBackups.Toggle_Enabled";

		public string Number_Interval => "SettingsBackups.Number_Interval";

		public string Text_Folder => "SettingsBackups.Text_Folder";

		public string Btn_SelectFolder => "SettingsBackups.Btn_SelectFolder";

		public string Btn_OpenFolder => "SettingsBackups.Btn_OpenFolder";
	}

	/// <summary>
	/// Apart from the activation key text field, every id in this group is a button. Each string is
	/// "Extra." plus the member name, for example "Extra.Btn_RenewLease".
	/// </summary>
	public sealed class ExtraIds
	{
		public string Txt_ActivationKey => "Extra.Txt_ActivationKey";

		public string Btn_Activate => "Extra.Btn_Activate";

		public string Btn_NavigateToShop => "Extra.Btn_NavigateToShop";

		public string Btn_NavigateToLicenseManagement => "Extra.Btn_NavigateToLicenseManagement";

		public string Btn_NavigateToLicenseeDetails => "Extra.Btn_NavigateToLicenseeDetails";

		public string Btn_CopyLicenseCode => "Extra.Btn_CopyLicenseCode";

		public string Btn_RenewLease => "Extra.Btn_RenewLease";

		public string Btn_CloseEnterOtherActivationKey => "Extra.Btn_CloseEnterOtherActivationKey";

		public string Btn_CopyDeviceFingerprint => "Extra.Btn_CopyDeviceFingerprint";

		public string Btn_EnterOtherActivationKey => "Extra.Btn_EnterOtherActivationKey";

		public string Btn_OpenSettings => "Extra.Btn_OpenSettings";

		public string Btn_OpenManual => "Extra.Btn_OpenManual";

		public string Btn_OpenSymbolsDocument => "Extra.Btn_OpenSymbolsDocument";

		public string Btn_OpenRemoteHelp => "Extra.Btn_OpenRemoteHelp";
	}

	/// <summary>
	/// Several ids come in pairs. Chk_ShowStroomType goes with Combo_StroomType, and
	/// Chk_ShowNetSystem with Combo_NetSystem. Rad_ManualVersion goes with Txt_ManualVersion, and
	/// Rad_AutoVersion with Txt_AutoVersion. The signature buttons repeat Change and Remove for
	/// Owner and Installer. Keep a new option consistent with its pair so tests can derive one name
	/// from the other.
	/// </summary>
	public sealed class PrintIds
	{
		public string Btn_Print => "Print.Btn_Print";

		public string Btn_Preview => "Print.Btn_Preview";

		public string Radio_PaperFormat => "Print.Radio_PaperFormat";

		public string Chk_PrintWireSchema => "Print.Chk_PrintWireSchema";

		public string Rad_AutoDistribute => "Print.Rad_AutoDistribute";

		public string Rad_ManualDistribute => "Print.Rad_ManualDistribute";

		public string Chk_PrintSituationPlan => "Print.Chk_PrintSituationPlan";

		public string Chk_PrintKringsList => "Print.Chk_PrintKringsList";

		public string Rad_OrderBySchema => "Print.Rad_OrderBySchema";

		public string Rad_OrderByAlphabet => "Print.Rad_OrderByAlphabet";

		public string Chk_PrintMaterialsList => "Print.Chk_PrintMaterialsList";

		public string Btn_ChangeSignatureOwner => "Print.Btn_ChangeSignatureOwner";

		public string Btn_RemoveSignatureOwner => "Print.Btn_RemoveSignatureOwner";

		public string Btn_ChangeSignatureInstaller => "Print.Btn_ChangeSignatureInstaller";

		public string Btn_RemoveSignatureInstaller => "Print.Btn_RemoveSignatureInstaller";

		public string Chk_PrintDate => "Print.Chk_PrintDate";

		public string Date_Date => "Print.Date_Date";

		public string Chk_ShowStroomType => "Print.Chk_ShowStroomType";

		public string Combo_StroomType => "Print.Combo_StroomType";

		public string Chk_ShowNetSystem => "Print.Chk_ShowNetSystem";

		public string Combo_NetSystem => "Print.Combo_NetSystem";

		public string Rad_ManualVersion => "Print.Rad_ManualVersion";

		public string Txt_ManualVersion => "Print.Txt_ManualVersion";

		public string Rad_AutoVersion => "Print.Rad_AutoVersion";

		public string Txt_AutoVersion => "Print.Txt_AutoVersion";

		public string Txt_ExtraInfo => "Print.Txt_ExtraInfo";
	}

	/// <summary>
	/// The three Tgl_Mode ids, the page buttons and the zoom controls all carry the
	/// "SituationPlan." prefix. So Btn_ZoomIn here yields "SituationPlan.Btn_ZoomIn", while
	/// LooseNodeSelector.Btn_ZoomIn yields "LooseNodeSelector.Btn_ZoomIn".
	/// </summary>
	public sealed class SituationPlanIds
	{
		public string Tgl_ModeDraw => "SituationPlan.Tgl_ModeDraw";

		public string Tgl_ModeLooseSymbols => "SituationPlan.Tgl_ModeLooseSymbols";

		public string Tgl_ModeSelect => "SituationPlan.Tgl_ModeSelect";

		public string Btn_Delete => "SituationPlan.Btn_Delete";

		public string Btn_Copy => "SituationPlan.Btn_Copy";

		public string Btn_Paste => "SituationPlan.Btn_Paste";

		public string Btn_FindOnWireSchema => "SituationPlan.Btn_FindOnWireSchema";

		public string Field_WallWidth => "SituationPlan.Field_WallWidth";

		public string Field_LineThickness => "SituationPlan.Field_LineThickness";

		public string Btn_ColorPicker => "SituationPlan.Btn_ColorPicker";

		public string Btn_Rotate => "SituationPlan.Btn_Rotate";

		public string Field_RotationAngle => "SituationPlan.Field_RotationAngle";

		public string Btn_MirrorHorizontal => "SituationPlan.Btn_MirrorHorizontal";

		public string Btn_MirrorVertical => "SituationPlan.Btn_MirrorVertical";

		public string Btn_Edit => "SituationPlan.Btn_Edit";

		public string Btn_ToggleLock => "SituationPlan.Btn_ToggleLock";

		public string Btn_PagePrevious => "SituationPlan.Btn_PagePrevious";

		public string Btn_PageNext => "SituationPlan.Btn_PageNext";

		public string Btn_PageAdd => "SituationPlan.Btn_PageAdd";

		public string Btn_PageDelete => "SituationPlan.Btn_PageDelete";

		public string Btn_PagesArrange => "SituationPlan.Btn_PagesArrange";

		public string Chk_ShowGrid => "SituationPlan.Chk_ShowGrid";

		public string Chk_SnapToGrid => "SituationPlan.Chk_SnapToGrid";

		public string Chk_SnapToWalls => "SituationPlan.Chk_SnapToWalls";

		public string Chk_TransparencyMode => "SituationPlan.Chk_TransparencyMode";

		public string Btn_ZoomOut => "SituationPlan.Btn_ZoomOut";

		public string Btn_ZoomIn => "SituationPlan.Btn_ZoomIn";

		public string Sld_Zoom => "SituationPlan.Sld_Zoom";
	}

	/// <summary>
	/// Scroll_Body, Text_Body and Marker_BodyEnd give the scroll container, its text and an end
	/// marker separate ids. Each is a plain "DisclaimerDialog." string like the rest.
	/// </summary>
	public sealed class DisclaimerDialogIds
	{
		public string Scroll_Body => "DisclaimerDialog.Scroll_Body";

		public string Text_Body => "DisclaimerDialog.Text_Body";

		public string Marker_BodyEnd => "DisclaimerDialog.Marker_BodyEnd";

		public string Text_ScrollHint => "DisclaimerDialog.Text_ScrollHint";

		public string Btn_Acknowledge => "DisclaimerDialog.Btn_Acknowledge";

		public string Btn_Close => "DisclaimerDialog.Btn_Close";
	}

	/// <summary>
	/// Text_Body here yields "PrivacyConsents.Text_Body", which differs from
	/// "DisclaimerDialog.Text_Body" only by its prefix.
	/// </summary>
	public sealed class PrivacyConsentsIds
	{
		public string Text_Body => "PrivacyConsents.Text_Body";

		public string Check_AllowUsageAnalysis => "PrivacyConsents.Check_AllowUsageAnalysis";

		public string Check_AllowAiTraining => "PrivacyConsents.Check_AllowAiTraining";

		public string Btn_RereadNotice => "PrivacyConsents.Btn_RereadNotice";

		public string Btn_SavePreference => "PrivacyConsents.Btn_SavePreference";

		public string Btn_Close => "PrivacyConsents.Btn_Close";
	}

	/// <summary>
	/// The Yes and No buttons, progress bar, link and error text each have their own
	/// "UpdateDialog." string. These are separate from "Dialogs.Update".
	/// </summary>
	public sealed class UpdateDialogIds
	{
		public string Text_Description => "UpdateDialog.Text_Description";

		public string Link_ReleaseInformation => "UpdateDialog.Link_ReleaseInformation";

		public string Progress_Download => "UpdateDialog.Progress_Download";

		public string Text_Error => "UpdateDialog.Text_Error";

		public string Btn_No => "UpdateDialog.Btn_No";

		public string Btn_Yes => "UpdateDialog.Btn_Yes";
	}

	/// <summary>
	/// The flyout panel and its expander button have distinct "NodeSelectionMenu." strings.
	/// </summary>
	public sealed class NodeSelectionMenuIds
	{
		public string Pnl_VariantFlyout => "NodeSelectionMenu.Pnl_VariantFlyout";

		public string Btn_SetVariantExpander => "NodeSelectionMenu.Btn_SetVariantExpander";
	}

	/// <summary>
	/// Symbol, page and zoom navigation use Previous and Next or Out and In pairs under the
	/// "LooseNodeSelector." prefix. Cmb_Mode yields "LooseNodeSelector.Cmb_Mode".
	/// </summary>
	public sealed class LooseNodeSelectorIds
	{
		public string Btn_PreviousSymbol => "LooseNodeSelector.Btn_PreviousSymbol";

		public string Cmb_Mode => "LooseNodeSelector.Cmb_Mode";

		public string Btn_NextSymbol => "LooseNodeSelector.Btn_NextSymbol";

		public string Btn_ZoomOut => "LooseNodeSelector.Btn_ZoomOut";

		public string Btn_ZoomIn => "LooseNodeSelector.Btn_ZoomIn";

		public string Btn_PreviousPage => "LooseNodeSelector.Btn_PreviousPage";

		public string Btn_NextPage => "LooseNodeSelector.Btn_NextPage";
	}
}
