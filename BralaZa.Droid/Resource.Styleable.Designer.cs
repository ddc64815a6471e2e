#pragma warning disable 1591

namespace BralaZa.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		
		public class Styleable
		{
			
			public static int[] ActionBar = new int[] {
				2130771977,
				2130771979,
				2130771980,
				2130771981,
				2130771982,
				2130771983,
				2130771984,
				2130771985,
				2130771986,
				2130771987,
				2130771988,
				2130771989,
				2130771990,
				2130771991,
				2130771992,
				2130771993,
				2130771994,
				2130771995,
				2130771996,
				2130771997,
				2130771998,
				2130771999,
				2130772000,
				2130772001,
				2130772002,
				2130772003,
				2130772101};
			
			public const int ActionBar_background = 10;
			
			public const int ActionBar_backgroundSplit = 12;
			
			public const int ActionBar_backgroundStacked = 11;
			
			public const int ActionBar_contentInsetEnd = 21;
			
			public const int ActionBar_contentInsetLeft = 22;
			
			public const int ActionBar_contentInsetRight = 23;
			
			public const int ActionBar_contentInsetStart = 20;
			
			public const int ActionBar_customNavigationLayout = 13;
			
			public const int ActionBar_displayOptions = 3;
			
			public const int ActionBar_divider = 9;
			
			public const int ActionBar_elevation = 24;
			
			public const int ActionBar_height = 0;
			
			public const int ActionBar_hideOnContentScroll = 19;
			
			public const int ActionBar_homeAsUpIndicator = 26;
			
			public const int ActionBar_homeLayout = 14;
			
			public const int ActionBar_icon = 7;
			
			public const int ActionBar_indeterminateProgressStyle = 16;
			
			public const int ActionBar_itemPadding = 18;
			
			public const int ActionBar_logo = 8;
			
			public const int ActionBar_navigationMode = 2;
			
			public const int ActionBar_popupTheme = 25;
			
			public const int ActionBar_progressBarPadding = 17;
			
			public const int ActionBar_progressBarStyle = 15;
			
			public const int ActionBar_subtitle = 4;
			
			public const int ActionBar_subtitleTextStyle = 6;
			
			public const int ActionBar_title = 1;
			
			public const int ActionBar_titleTextStyle = 5;
			
			public static int[] ActionBarLayout = new int[] {
				16842931};
			
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			public static int[] ActionMenuItemView = new int[] {
				16843071};
			
			public const int ActionMenuItemView_android_minWidth = 0;
			
			public static int[] ActionMenuView;
			
			public static int[] ActionMode = new int[] {
				2130771977,
				2130771983,
				2130771984,
				2130771988,
				2130771990,
				2130772004};
			
			public const int ActionMode_background = 3;
			
			public const int ActionMode_backgroundSplit = 4;
			
			public const int ActionMode_closeItemLayout = 5;
			
			public const int ActionMode_height = 0;
			
			public const int ActionMode_subtitleTextStyle = 2;
			
			public const int ActionMode_titleTextStyle = 1;
			
			public static int[] ActivityChooserView = new int[] {
				2130772005,
				2130772006};
			
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			
			public const int ActivityChooserView_initialActivityCount = 0;
			
			public static int[] AdsAttrs = new int[] {
				2130772209,
				2130772210,
				2130772211};
			
			public const int AdsAttrs_adSize = 0;
			
			public const int AdsAttrs_adSizes = 1;
			
			public const int AdsAttrs_adUnitId = 2;
			
			public static int[] AlertDialog = new int[] {
				16842994,
				2130772007,
				2130772008,
				2130772009,
				2130772010,
				2130772011};
			
			public const int AlertDialog_android_layout = 0;
			
			public const int AlertDialog_buttonPanelSideLayout = 1;
			
			public const int AlertDialog_listItemLayout = 5;
			
			public const int AlertDialog_listLayout = 2;
			
			public const int AlertDialog_multiChoiceItemLayout = 3;
			
			public const int AlertDialog_singleChoiceItemLayout = 4;
			
			public static int[] AppCompatTextView = new int[] {
				16842804,
				2130772012};
			
			public const int AppCompatTextView_android_textAppearance = 0;
			
			public const int AppCompatTextView_textAllCaps = 1;
			
			public static int[] CustomWalletTheme = new int[] {
				2130772192};
			
			public const int CustomWalletTheme_windowTransitionStyle = 0;
			
			public static int[] DrawerArrowToggle = new int[] {
				2130772013,
				2130772014,
				2130772015,
				2130772016,
				2130772017,
				2130772018,
				2130772019,
				2130772020};
			
			public const int DrawerArrowToggle_barSize = 6;
			
			public const int DrawerArrowToggle_color = 0;
			
			public const int DrawerArrowToggle_drawableSize = 2;
			
			public const int DrawerArrowToggle_gapBetweenBars = 3;
			
			public const int DrawerArrowToggle_middleBarArrowSize = 5;
			
			public const int DrawerArrowToggle_spinBars = 1;
			
			public const int DrawerArrowToggle_thickness = 7;
			
			public const int DrawerArrowToggle_topBottomBarArrowSize = 4;
			
			public static int[] LinearLayoutCompat = new int[] {
				16842927,
				16842948,
				16843046,
				16843047,
				16843048,
				2130771987,
				2130772021,
				2130772022,
				2130772023};
			
			public const int LinearLayoutCompat_android_baselineAligned = 2;
			
			public const int LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
			
			public const int LinearLayoutCompat_android_gravity = 0;
			
			public const int LinearLayoutCompat_android_orientation = 1;
			
			public const int LinearLayoutCompat_android_weightSum = 4;
			
			public const int LinearLayoutCompat_divider = 5;
			
			public const int LinearLayoutCompat_dividerPadding = 8;
			
			public const int LinearLayoutCompat_measureWithLargestChild = 6;
			
			public const int LinearLayoutCompat_showDividers = 7;
			
			public static int[] LinearLayoutCompat_Layout = new int[] {
				16842931,
				16842996,
				16842997,
				16843137};
			
			public const int LinearLayoutCompat_Layout_android_layout_gravity = 0;
			
			public const int LinearLayoutCompat_Layout_android_layout_height = 2;
			
			public const int LinearLayoutCompat_Layout_android_layout_weight = 3;
			
			public const int LinearLayoutCompat_Layout_android_layout_width = 1;
			
			public static int[] ListPopupWindow = new int[] {
				16843436,
				16843437};
			
			public const int ListPopupWindow_android_dropDownHorizontalOffset = 0;
			
			public const int ListPopupWindow_android_dropDownVerticalOffset = 1;
			
			public static int[] LoadingImageView = new int[] {
				2130772212,
				2130772213,
				2130772214};
			
			public const int LoadingImageView_circleCrop = 2;
			
			public const int LoadingImageView_imageAspectRatio = 1;
			
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			public static int[] MapAttrs = new int[] {
				2130772193,
				2130772194,
				2130772195,
				2130772196,
				2130772197,
				2130772198,
				2130772199,
				2130772200,
				2130772201,
				2130772202,
				2130772203,
				2130772204,
				2130772205,
				2130772206,
				2130772207,
				2130772208};
			
			public const int MapAttrs_cameraBearing = 1;
			
			public const int MapAttrs_cameraTargetLat = 2;
			
			public const int MapAttrs_cameraTargetLng = 3;
			
			public const int MapAttrs_cameraTilt = 4;
			
			public const int MapAttrs_cameraZoom = 5;
			
			public const int MapAttrs_liteMode = 6;
			
			public const int MapAttrs_mapType = 0;
			
			public const int MapAttrs_uiCompass = 7;
			
			public const int MapAttrs_uiMapToolbar = 15;
			
			public const int MapAttrs_uiRotateGestures = 8;
			
			public const int MapAttrs_uiScrollGestures = 9;
			
			public const int MapAttrs_uiTiltGestures = 10;
			
			public const int MapAttrs_uiZoomControls = 11;
			
			public const int MapAttrs_uiZoomGestures = 12;
			
			public const int MapAttrs_useViewLifecycle = 13;
			
			public const int MapAttrs_zOrderOnTop = 14;
			
			public static int[] MediaRouteButton = new int[] {
				16843071,
				16843072,
				2130771975};
			
			public const int MediaRouteButton_android_minHeight = 1;
			
			public const int MediaRouteButton_android_minWidth = 0;
			
			public const int MediaRouteButton_externalRouteEnabledDrawable = 2;
			
			public static int[] MenuGroup = new int[] {
				16842766,
				16842960,
				16843156,
				16843230,
				16843231,
				16843232};
			
			public const int MenuGroup_android_checkableBehavior = 5;
			
			public const int MenuGroup_android_enabled = 0;
			
			public const int MenuGroup_android_id = 1;
			
			public const int MenuGroup_android_menuCategory = 3;
			
			public const int MenuGroup_android_orderInCategory = 4;
			
			public const int MenuGroup_android_visible = 2;
			
			public static int[] MenuItem = new int[] {
				16842754,
				16842766,
				16842960,
				16843014,
				16843156,
				16843230,
				16843231,
				16843233,
				16843234,
				16843235,
				16843236,
				16843237,
				16843375,
				2130772024,
				2130772025,
				2130772026,
				2130772027};
			
			public const int MenuItem_actionLayout = 14;
			
			public const int MenuItem_actionProviderClass = 16;
			
			public const int MenuItem_actionViewClass = 15;
			
			public const int MenuItem_android_alphabeticShortcut = 9;
			
			public const int MenuItem_android_checkable = 11;
			
			public const int MenuItem_android_checked = 3;
			
			public const int MenuItem_android_enabled = 1;
			
			public const int MenuItem_android_icon = 0;
			
			public const int MenuItem_android_id = 2;
			
			public const int MenuItem_android_menuCategory = 5;
			
			public const int MenuItem_android_numericShortcut = 10;
			
			public const int MenuItem_android_onClick = 12;
			
			public const int MenuItem_android_orderInCategory = 6;
			
			public const int MenuItem_android_title = 7;
			
			public const int MenuItem_android_titleCondensed = 8;
			
			public const int MenuItem_android_visible = 4;
			
			public const int MenuItem_showAsAction = 13;
			
			public static int[] MenuView = new int[] {
				16842926,
				16843052,
				16843053,
				16843054,
				16843055,
				16843056,
				16843057,
				2130772028};
			
			public const int MenuView_android_headerBackground = 4;
			
			public const int MenuView_android_horizontalDivider = 2;
			
			public const int MenuView_android_itemBackground = 5;
			
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			
			public const int MenuView_android_itemTextAppearance = 1;
			
			public const int MenuView_android_verticalDivider = 3;
			
			public const int MenuView_android_windowAnimationStyle = 0;
			
			public const int MenuView_preserveIconSpacing = 7;
			
			public static int[] PopupWindow = new int[] {
				16843126,
				2130772029};
			
			public const int PopupWindow_android_popupBackground = 0;
			
			public const int PopupWindow_overlapAnchor = 1;
			
			public static int[] PopupWindowBackgroundState = new int[] {
				2130772030};
			
			public const int PopupWindowBackgroundState_state_above_anchor = 0;
			
			public static int[] SearchView = new int[] {
				16842970,
				16843039,
				16843296,
				16843364,
				2130772031,
				2130772032,
				2130772033,
				2130772034,
				2130772035,
				2130772036,
				2130772037,
				2130772038,
				2130772039,
				2130772040,
				2130772041,
				2130772042,
				2130772043};
			
			public const int SearchView_android_focusable = 0;
			
			public const int SearchView_android_imeOptions = 3;
			
			public const int SearchView_android_inputType = 2;
			
			public const int SearchView_android_maxWidth = 1;
			
			public const int SearchView_closeIcon = 8;
			
			public const int SearchView_commitIcon = 13;
			
			public const int SearchView_defaultQueryHint = 7;
			
			public const int SearchView_goIcon = 9;
			
			public const int SearchView_iconifiedByDefault = 5;
			
			public const int SearchView_layout = 4;
			
			public const int SearchView_queryBackground = 15;
			
			public const int SearchView_queryHint = 6;
			
			public const int SearchView_searchHintIcon = 11;
			
			public const int SearchView_searchIcon = 10;
			
			public const int SearchView_submitBackground = 16;
			
			public const int SearchView_suggestionRowLayout = 14;
			
			public const int SearchView_voiceIcon = 12;
			
			public static int[] Spinner = new int[] {
				16842927,
				16842964,
				16843125,
				16843126,
				16843362,
				16843436,
				16843437,
				2130772044,
				2130772045,
				2130772046,
				2130772047};
			
			public const int Spinner_android_background = 1;
			
			public const int Spinner_android_dropDownHorizontalOffset = 5;
			
			public const int Spinner_android_dropDownSelector = 2;
			
			public const int Spinner_android_dropDownVerticalOffset = 6;
			
			public const int Spinner_android_dropDownWidth = 4;
			
			public const int Spinner_android_gravity = 0;
			
			public const int Spinner_android_popupBackground = 3;
			
			public const int Spinner_disableChildrenWhenDisabled = 10;
			
			public const int Spinner_popupPromptView = 9;
			
			public const int Spinner_prompt = 7;
			
			public const int Spinner_spinnerMode = 8;
			
			public static int[] SwitchCompat = new int[] {
				16843044,
				16843045,
				16843074,
				2130772048,
				2130772049,
				2130772050,
				2130772051,
				2130772052,
				2130772053,
				2130772054};
			
			public const int SwitchCompat_android_textOff = 1;
			
			public const int SwitchCompat_android_textOn = 0;
			
			public const int SwitchCompat_android_thumb = 2;
			
			public const int SwitchCompat_showText = 9;
			
			public const int SwitchCompat_splitTrack = 8;
			
			public const int SwitchCompat_switchMinWidth = 6;
			
			public const int SwitchCompat_switchPadding = 7;
			
			public const int SwitchCompat_switchTextAppearance = 5;
			
			public const int SwitchCompat_thumbTextPadding = 4;
			
			public const int SwitchCompat_track = 3;
			
			public static int[] TextAppearance = new int[] {
				16842901,
				16842902,
				16842903,
				16842904,
				2130772012};
			
			public const int TextAppearance_android_textColor = 3;
			
			public const int TextAppearance_android_textSize = 0;
			
			public const int TextAppearance_android_textStyle = 2;
			
			public const int TextAppearance_android_typeface = 1;
			
			public const int TextAppearance_textAllCaps = 4;
			
			public static int[] Theme = new int[] {
				16842839,
				16842926,
				2130772055,
				2130772056,
				2130772057,
				2130772058,
				2130772059,
				2130772060,
				2130772061,
				2130772062,
				2130772063,
				2130772064,
				2130772065,
				2130772066,
				2130772067,
				2130772068,
				2130772069,
				2130772070,
				2130772071,
				2130772072,
				2130772073,
				2130772074,
				2130772075,
				2130772076,
				2130772077,
				2130772078,
				2130772079,
				2130772080,
				2130772081,
				2130772082,
				2130772083,
				2130772084,
				2130772085,
				2130772086,
				2130772087,
				2130772088,
				2130772089,
				2130772090,
				2130772091,
				2130772092,
				2130772093,
				2130772094,
				2130772095,
				2130772096,
				2130772097,
				2130772098,
				2130772099,
				2130772100,
				2130772101,
				2130772102,
				2130772103,
				2130772104,
				2130772105,
				2130772106,
				2130772107,
				2130772108,
				2130772109,
				2130772110,
				2130772111,
				2130772112,
				2130772113,
				2130772114,
				2130772115,
				2130772116,
				2130772117,
				2130772118,
				2130772119,
				2130772120,
				2130772121,
				2130772122,
				2130772123,
				2130772124,
				2130772125,
				2130772126,
				2130772127,
				2130772128,
				2130772129,
				2130772130,
				2130772131,
				2130772132,
				2130772133,
				2130772134,
				2130772135,
				2130772136,
				2130772137,
				2130772138,
				2130772139,
				2130772140,
				2130772141,
				2130772142,
				2130772143,
				2130772144,
				2130772145,
				2130772146,
				2130772147,
				2130772148,
				2130772149,
				2130772150,
				2130772151,
				2130772152,
				2130772153,
				2130772154,
				2130772155,
				2130772156,
				2130772157,
				2130772158,
				2130772159};
			
			public const int Theme_actionBarDivider = 23;
			
			public const int Theme_actionBarItemBackground = 24;
			
			public const int Theme_actionBarPopupTheme = 17;
			
			public const int Theme_actionBarSize = 22;
			
			public const int Theme_actionBarSplitStyle = 19;
			
			public const int Theme_actionBarStyle = 18;
			
			public const int Theme_actionBarTabBarStyle = 13;
			
			public const int Theme_actionBarTabStyle = 12;
			
			public const int Theme_actionBarTabTextStyle = 14;
			
			public const int Theme_actionBarTheme = 20;
			
			public const int Theme_actionBarWidgetTheme = 21;
			
			public const int Theme_actionButtonStyle = 49;
			
			public const int Theme_actionDropDownStyle = 45;
			
			public const int Theme_actionMenuTextAppearance = 25;
			
			public const int Theme_actionMenuTextColor = 26;
			
			public const int Theme_actionModeBackground = 29;
			
			public const int Theme_actionModeCloseButtonStyle = 28;
			
			public const int Theme_actionModeCloseDrawable = 31;
			
			public const int Theme_actionModeCopyDrawable = 33;
			
			public const int Theme_actionModeCutDrawable = 32;
			
			public const int Theme_actionModeFindDrawable = 37;
			
			public const int Theme_actionModePasteDrawable = 34;
			
			public const int Theme_actionModePopupWindowStyle = 39;
			
			public const int Theme_actionModeSelectAllDrawable = 35;
			
			public const int Theme_actionModeShareDrawable = 36;
			
			public const int Theme_actionModeSplitBackground = 30;
			
			public const int Theme_actionModeStyle = 27;
			
			public const int Theme_actionModeWebSearchDrawable = 38;
			
			public const int Theme_actionOverflowButtonStyle = 15;
			
			public const int Theme_actionOverflowMenuStyle = 16;
			
			public const int Theme_activityChooserViewStyle = 57;
			
			public const int Theme_alertDialogButtonGroupStyle = 90;
			
			public const int Theme_alertDialogCenterButtons = 91;
			
			public const int Theme_alertDialogStyle = 89;
			
			public const int Theme_alertDialogTheme = 92;
			
			public const int Theme_android_windowAnimationStyle = 1;
			
			public const int Theme_android_windowIsFloating = 0;
			
			public const int Theme_autoCompleteTextViewStyle = 97;
			
			public const int Theme_borderlessButtonStyle = 54;
			
			public const int Theme_buttonBarButtonStyle = 51;
			
			public const int Theme_buttonBarNegativeButtonStyle = 95;
			
			public const int Theme_buttonBarNeutralButtonStyle = 96;
			
			public const int Theme_buttonBarPositiveButtonStyle = 94;
			
			public const int Theme_buttonBarStyle = 50;
			
			public const int Theme_buttonStyle = 98;
			
			public const int Theme_buttonStyleSmall = 99;
			
			public const int Theme_checkboxStyle = 100;
			
			public const int Theme_checkedTextViewStyle = 101;
			
			public const int Theme_colorAccent = 83;
			
			public const int Theme_colorButtonNormal = 87;
			
			public const int Theme_colorControlActivated = 85;
			
			public const int Theme_colorControlHighlight = 86;
			
			public const int Theme_colorControlNormal = 84;
			
			public const int Theme_colorPrimary = 81;
			
			public const int Theme_colorPrimaryDark = 82;
			
			public const int Theme_colorSwitchThumbNormal = 88;
			
			public const int Theme_dialogPreferredPadding = 43;
			
			public const int Theme_dialogTheme = 42;
			
			public const int Theme_dividerHorizontal = 56;
			
			public const int Theme_dividerVertical = 55;
			
			public const int Theme_dropDownListViewStyle = 73;
			
			public const int Theme_dropdownListPreferredItemHeight = 46;
			
			public const int Theme_editTextBackground = 63;
			
			public const int Theme_editTextColor = 62;
			
			public const int Theme_editTextStyle = 102;
			
			public const int Theme_homeAsUpIndicator = 48;
			
			public const int Theme_listChoiceBackgroundIndicator = 80;
			
			public const int Theme_listDividerAlertDialog = 44;
			
			public const int Theme_listPopupWindowStyle = 74;
			
			public const int Theme_listPreferredItemHeight = 68;
			
			public const int Theme_listPreferredItemHeightLarge = 70;
			
			public const int Theme_listPreferredItemHeightSmall = 69;
			
			public const int Theme_listPreferredItemPaddingLeft = 71;
			
			public const int Theme_listPreferredItemPaddingRight = 72;
			
			public const int Theme_panelBackground = 77;
			
			public const int Theme_panelMenuListTheme = 79;
			
			public const int Theme_panelMenuListWidth = 78;
			
			public const int Theme_popupMenuStyle = 60;
			
			public const int Theme_popupWindowStyle = 61;
			
			public const int Theme_radioButtonStyle = 103;
			
			public const int Theme_ratingBarStyle = 104;
			
			public const int Theme_searchViewStyle = 67;
			
			public const int Theme_selectableItemBackground = 52;
			
			public const int Theme_selectableItemBackgroundBorderless = 53;
			
			public const int Theme_spinnerDropDownItemStyle = 47;
			
			public const int Theme_spinnerStyle = 105;
			
			public const int Theme_switchStyle = 106;
			
			public const int Theme_textAppearanceLargePopupMenu = 40;
			
			public const int Theme_textAppearanceListItem = 75;
			
			public const int Theme_textAppearanceListItemSmall = 76;
			
			public const int Theme_textAppearanceSearchResultSubtitle = 65;
			
			public const int Theme_textAppearanceSearchResultTitle = 64;
			
			public const int Theme_textAppearanceSmallPopupMenu = 41;
			
			public const int Theme_textColorAlertDialogListItem = 93;
			
			public const int Theme_textColorSearchUrl = 66;
			
			public const int Theme_toolbarNavigationButtonStyle = 59;
			
			public const int Theme_toolbarStyle = 58;
			
			public const int Theme_windowActionBar = 2;
			
			public const int Theme_windowActionBarOverlay = 4;
			
			public const int Theme_windowActionModeOverlay = 5;
			
			public const int Theme_windowFixedHeightMajor = 9;
			
			public const int Theme_windowFixedHeightMinor = 7;
			
			public const int Theme_windowFixedWidthMajor = 6;
			
			public const int Theme_windowFixedWidthMinor = 8;
			
			public const int Theme_windowMinWidthMajor = 10;
			
			public const int Theme_windowMinWidthMinor = 11;
			
			public const int Theme_windowNoTitle = 3;
			
			public static int[] Toolbar = new int[] {
				16842927,
				16843072,
				2130771979,
				2130771982,
				2130771998,
				2130771999,
				2130772000,
				2130772001,
				2130772003,
				2130772160,
				2130772161,
				2130772162,
				2130772163,
				2130772164,
				2130772165,
				2130772166,
				2130772167,
				2130772168,
				2130772169,
				2130772170,
				2130772171};
			
			public const int Toolbar_android_gravity = 0;
			
			public const int Toolbar_android_minHeight = 1;
			
			public const int Toolbar_collapseContentDescription = 18;
			
			public const int Toolbar_collapseIcon = 17;
			
			public const int Toolbar_contentInsetEnd = 5;
			
			public const int Toolbar_contentInsetLeft = 6;
			
			public const int Toolbar_contentInsetRight = 7;
			
			public const int Toolbar_contentInsetStart = 4;
			
			public const int Toolbar_maxButtonHeight = 16;
			
			public const int Toolbar_navigationContentDescription = 20;
			
			public const int Toolbar_navigationIcon = 19;
			
			public const int Toolbar_popupTheme = 8;
			
			public const int Toolbar_subtitle = 3;
			
			public const int Toolbar_subtitleTextAppearance = 10;
			
			public const int Toolbar_title = 2;
			
			public const int Toolbar_titleMarginBottom = 15;
			
			public const int Toolbar_titleMarginEnd = 13;
			
			public const int Toolbar_titleMarginStart = 12;
			
			public const int Toolbar_titleMarginTop = 14;
			
			public const int Toolbar_titleMargins = 11;
			
			public const int Toolbar_titleTextAppearance = 9;
			
			public static int[] View = new int[] {
				16842752,
				16842970,
				2130772172,
				2130772173,
				2130772174,
				2130772175,
				2130772176};
			
			public const int View_android_focusable = 1;
			
			public const int View_android_theme = 0;
			
			public const int View_backgroundTint = 5;
			
			public const int View_backgroundTintMode = 6;
			
			public const int View_paddingEnd = 3;
			
			public const int View_paddingStart = 2;
			
			public const int View_theme = 4;
			
			public static int[] ViewStubCompat = new int[] {
				16842960,
				16842994,
				16842995};
			
			public const int ViewStubCompat_android_id = 0;
			
			public const int ViewStubCompat_android_inflatedId = 2;
			
			public const int ViewStubCompat_android_layout = 1;
			
			public static int[] WalletFragmentOptions = new int[] {
				2130772177,
				2130772178,
				2130772179,
				2130772180};
			
			public const int WalletFragmentOptions_appTheme = 0;
			
			public const int WalletFragmentOptions_environment = 1;
			
			public const int WalletFragmentOptions_fragmentMode = 3;
			
			public const int WalletFragmentOptions_fragmentStyle = 2;
			
			public static int[] WalletFragmentStyle = new int[] {
				2130772181,
				2130772182,
				2130772183,
				2130772184,
				2130772185,
				2130772186,
				2130772187,
				2130772188,
				2130772189,
				2130772190,
				2130772191};
			
			public const int WalletFragmentStyle_buyButtonAppearance = 3;
			
			public const int WalletFragmentStyle_buyButtonHeight = 0;
			
			public const int WalletFragmentStyle_buyButtonText = 2;
			
			public const int WalletFragmentStyle_buyButtonWidth = 1;
			
			public const int WalletFragmentStyle_maskedWalletDetailsBackground = 6;
			
			public const int WalletFragmentStyle_maskedWalletDetailsButtonBackground = 8;
			
			public const int WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance = 7;
			
			public const int WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance = 5;
			
			public const int WalletFragmentStyle_maskedWalletDetailsLogoImageType = 10;
			
			public const int WalletFragmentStyle_maskedWalletDetailsLogoTextColor = 9;
			
			public const int WalletFragmentStyle_maskedWalletDetailsTextAppearance = 4;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
