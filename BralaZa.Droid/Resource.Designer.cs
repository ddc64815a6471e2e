#pragma warning disable 1591

namespace BralaZa.Droid {
	
	
	/// <summary>
	///  Resource class
	/// </summary>
	public partial class Resource {
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_grow_fade_in_from_bottom = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_popup_enter = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_popup_exit = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_shrink_fade_out_from_bottom = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int abc_slide_in_bottom = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int abc_slide_in_top = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int abc_slide_out_bottom = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int abc_slide_out_top = 2130968585;
			
			static Animation() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f01006c
			public const int actionBarDivider = 2130772076;
			
			// aapt resource value: 0x7f01006d
			public const int actionBarItemBackground = 2130772077;
			
			// aapt resource value: 0x7f010066
			public const int actionBarPopupTheme = 2130772070;
			
			// aapt resource value: 0x7f01006b
			public const int actionBarSize = 2130772075;
			
			// aapt resource value: 0x7f010068
			public const int actionBarSplitStyle = 2130772072;
			
			// aapt resource value: 0x7f010067
			public const int actionBarStyle = 2130772071;
			
			// aapt resource value: 0x7f010062
			public const int actionBarTabBarStyle = 2130772066;
			
			// aapt resource value: 0x7f010061
			public const int actionBarTabStyle = 2130772065;
			
			// aapt resource value: 0x7f010063
			public const int actionBarTabTextStyle = 2130772067;
			
			// aapt resource value: 0x7f010069
			public const int actionBarTheme = 2130772073;
			
			// aapt resource value: 0x7f01006a
			public const int actionBarWidgetTheme = 2130772074;
			
			// aapt resource value: 0x7f010086
			public const int actionButtonStyle = 2130772102;
			
			// aapt resource value: 0x7f010082
			public const int actionDropDownStyle = 2130772098;
			
			// aapt resource value: 0x7f010039
			public const int actionLayout = 2130772025;
			
			// aapt resource value: 0x7f01006e
			public const int actionMenuTextAppearance = 2130772078;
			
			// aapt resource value: 0x7f01006f
			public const int actionMenuTextColor = 2130772079;
			
			// aapt resource value: 0x7f010072
			public const int actionModeBackground = 2130772082;
			
			// aapt resource value: 0x7f010071
			public const int actionModeCloseButtonStyle = 2130772081;
			
			// aapt resource value: 0x7f010074
			public const int actionModeCloseDrawable = 2130772084;
			
			// aapt resource value: 0x7f010076
			public const int actionModeCopyDrawable = 2130772086;
			
			// aapt resource value: 0x7f010075
			public const int actionModeCutDrawable = 2130772085;
			
			// aapt resource value: 0x7f01007a
			public const int actionModeFindDrawable = 2130772090;
			
			// aapt resource value: 0x7f010077
			public const int actionModePasteDrawable = 2130772087;
			
			// aapt resource value: 0x7f01007c
			public const int actionModePopupWindowStyle = 2130772092;
			
			// aapt resource value: 0x7f010078
			public const int actionModeSelectAllDrawable = 2130772088;
			
			// aapt resource value: 0x7f010079
			public const int actionModeShareDrawable = 2130772089;
			
			// aapt resource value: 0x7f010073
			public const int actionModeSplitBackground = 2130772083;
			
			// aapt resource value: 0x7f010070
			public const int actionModeStyle = 2130772080;
			
			// aapt resource value: 0x7f01007b
			public const int actionModeWebSearchDrawable = 2130772091;
			
			// aapt resource value: 0x7f010064
			public const int actionOverflowButtonStyle = 2130772068;
			
			// aapt resource value: 0x7f010065
			public const int actionOverflowMenuStyle = 2130772069;
			
			// aapt resource value: 0x7f01003b
			public const int actionProviderClass = 2130772027;
			
			// aapt resource value: 0x7f01003a
			public const int actionViewClass = 2130772026;
			
			// aapt resource value: 0x7f01008e
			public const int activityChooserViewStyle = 2130772110;
			
			// aapt resource value: 0x7f0100f1
			public const int adSize = 2130772209;
			
			// aapt resource value: 0x7f0100f2
			public const int adSizes = 2130772210;
			
			// aapt resource value: 0x7f0100f3
			public const int adUnitId = 2130772211;
			
			// aapt resource value: 0x7f0100af
			public const int alertDialogButtonGroupStyle = 2130772143;
			
			// aapt resource value: 0x7f0100b0
			public const int alertDialogCenterButtons = 2130772144;
			
			// aapt resource value: 0x7f0100ae
			public const int alertDialogStyle = 2130772142;
			
			// aapt resource value: 0x7f0100b1
			public const int alertDialogTheme = 2130772145;
			
			// aapt resource value: 0x7f0100d1
			public const int appTheme = 2130772177;
			
			// aapt resource value: 0x7f0100b6
			public const int autoCompleteTextViewStyle = 2130772150;
			
			// aapt resource value: 0x7f010014
			public const int background = 2130771988;
			
			// aapt resource value: 0x7f010016
			public const int backgroundSplit = 2130771990;
			
			// aapt resource value: 0x7f010015
			public const int backgroundStacked = 2130771989;
			
			// aapt resource value: 0x7f0100cf
			public const int backgroundTint = 2130772175;
			
			// aapt resource value: 0x7f0100d0
			public const int backgroundTintMode = 2130772176;
			
			// aapt resource value: 0x7f010033
			public const int barSize = 2130772019;
			
			// aapt resource value: 0x7f01008b
			public const int borderlessButtonStyle = 2130772107;
			
			// aapt resource value: 0x7f010088
			public const int buttonBarButtonStyle = 2130772104;
			
			// aapt resource value: 0x7f0100b4
			public const int buttonBarNegativeButtonStyle = 2130772148;
			
			// aapt resource value: 0x7f0100b5
			public const int buttonBarNeutralButtonStyle = 2130772149;
			
			// aapt resource value: 0x7f0100b3
			public const int buttonBarPositiveButtonStyle = 2130772147;
			
			// aapt resource value: 0x7f010087
			public const int buttonBarStyle = 2130772103;
			
			// aapt resource value: 0x7f010027
			public const int buttonPanelSideLayout = 2130772007;
			
			// aapt resource value: 0x7f0100b7
			public const int buttonStyle = 2130772151;
			
			// aapt resource value: 0x7f0100b8
			public const int buttonStyleSmall = 2130772152;
			
			// aapt resource value: 0x7f0100d8
			public const int buyButtonAppearance = 2130772184;
			
			// aapt resource value: 0x7f0100d5
			public const int buyButtonHeight = 2130772181;
			
			// aapt resource value: 0x7f0100d7
			public const int buyButtonText = 2130772183;
			
			// aapt resource value: 0x7f0100d6
			public const int buyButtonWidth = 2130772182;
			
			// aapt resource value: 0x7f0100e2
			public const int cameraBearing = 2130772194;
			
			// aapt resource value: 0x7f0100e3
			public const int cameraTargetLat = 2130772195;
			
			// aapt resource value: 0x7f0100e4
			public const int cameraTargetLng = 2130772196;
			
			// aapt resource value: 0x7f0100e5
			public const int cameraTilt = 2130772197;
			
			// aapt resource value: 0x7f0100e6
			public const int cameraZoom = 2130772198;
			
			// aapt resource value: 0x7f0100b9
			public const int checkboxStyle = 2130772153;
			
			// aapt resource value: 0x7f0100ba
			public const int checkedTextViewStyle = 2130772154;
			
			// aapt resource value: 0x7f0100f6
			public const int circleCrop = 2130772214;
			
			// aapt resource value: 0x7f010043
			public const int closeIcon = 2130772035;
			
			// aapt resource value: 0x7f010024
			public const int closeItemLayout = 2130772004;
			
			// aapt resource value: 0x7f0100c9
			public const int collapseContentDescription = 2130772169;
			
			// aapt resource value: 0x7f0100c8
			public const int collapseIcon = 2130772168;
			
			// aapt resource value: 0x7f01002d
			public const int color = 2130772013;
			
			// aapt resource value: 0x7f0100a8
			public const int colorAccent = 2130772136;
			
			// aapt resource value: 0x7f0100ac
			public const int colorButtonNormal = 2130772140;
			
			// aapt resource value: 0x7f0100aa
			public const int colorControlActivated = 2130772138;
			
			// aapt resource value: 0x7f0100ab
			public const int colorControlHighlight = 2130772139;
			
			// aapt resource value: 0x7f0100a9
			public const int colorControlNormal = 2130772137;
			
			// aapt resource value: 0x7f0100a6
			public const int colorPrimary = 2130772134;
			
			// aapt resource value: 0x7f0100a7
			public const int colorPrimaryDark = 2130772135;
			
			// aapt resource value: 0x7f0100ad
			public const int colorSwitchThumbNormal = 2130772141;
			
			// aapt resource value: 0x7f010048
			public const int commitIcon = 2130772040;
			
			// aapt resource value: 0x7f01001f
			public const int contentInsetEnd = 2130771999;
			
			// aapt resource value: 0x7f010020
			public const int contentInsetLeft = 2130772000;
			
			// aapt resource value: 0x7f010021
			public const int contentInsetRight = 2130772001;
			
			// aapt resource value: 0x7f01001e
			public const int contentInsetStart = 2130771998;
			
			// aapt resource value: 0x7f010017
			public const int customNavigationLayout = 2130771991;
			
			// aapt resource value: 0x7f010042
			public const int defaultQueryHint = 2130772034;
			
			// aapt resource value: 0x7f010080
			public const int dialogPreferredPadding = 2130772096;
			
			// aapt resource value: 0x7f01007f
			public const int dialogTheme = 2130772095;
			
			// aapt resource value: 0x7f01004f
			public const int disableChildrenWhenDisabled = 2130772047;
			
			// aapt resource value: 0x7f01000d
			public const int displayOptions = 2130771981;
			
			// aapt resource value: 0x7f010013
			public const int divider = 2130771987;
			
			// aapt resource value: 0x7f01008d
			public const int dividerHorizontal = 2130772109;
			
			// aapt resource value: 0x7f010037
			public const int dividerPadding = 2130772023;
			
			// aapt resource value: 0x7f01008c
			public const int dividerVertical = 2130772108;
			
			// aapt resource value: 0x7f01002f
			public const int drawableSize = 2130772015;
			
			// aapt resource value: 0x7f010008
			public const int drawerArrowStyle = 2130771976;
			
			// aapt resource value: 0x7f01009e
			public const int dropDownListViewStyle = 2130772126;
			
			// aapt resource value: 0x7f010083
			public const int dropdownListPreferredItemHeight = 2130772099;
			
			// aapt resource value: 0x7f010094
			public const int editTextBackground = 2130772116;
			
			// aapt resource value: 0x7f010093
			public const int editTextColor = 2130772115;
			
			// aapt resource value: 0x7f0100bb
			public const int editTextStyle = 2130772155;
			
			// aapt resource value: 0x7f010022
			public const int elevation = 2130772002;
			
			// aapt resource value: 0x7f0100d2
			public const int environment = 2130772178;
			
			// aapt resource value: 0x7f010026
			public const int expandActivityOverflowButtonDrawable = 2130772006;
			
			// aapt resource value: 0x7f010007
			public const int externalRouteEnabledDrawable = 2130771975;
			
			// aapt resource value: 0x7f0100d4
			public const int fragmentMode = 2130772180;
			
			// aapt resource value: 0x7f0100d3
			public const int fragmentStyle = 2130772179;
			
			// aapt resource value: 0x7f010030
			public const int gapBetweenBars = 2130772016;
			
			// aapt resource value: 0x7f010044
			public const int goIcon = 2130772036;
			
			// aapt resource value: 0x7f010009
			public const int height = 2130771977;
			
			// aapt resource value: 0x7f01001d
			public const int hideOnContentScroll = 2130771997;
			
			// aapt resource value: 0x7f010085
			public const int homeAsUpIndicator = 2130772101;
			
			// aapt resource value: 0x7f010018
			public const int homeLayout = 2130771992;
			
			// aapt resource value: 0x7f010011
			public const int icon = 2130771985;
			
			// aapt resource value: 0x7f010040
			public const int iconifiedByDefault = 2130772032;
			
			// aapt resource value: 0x7f0100f5
			public const int imageAspectRatio = 2130772213;
			
			// aapt resource value: 0x7f0100f4
			public const int imageAspectRatioAdjust = 2130772212;
			
			// aapt resource value: 0x7f01001a
			public const int indeterminateProgressStyle = 2130771994;
			
			// aapt resource value: 0x7f010025
			public const int initialActivityCount = 2130772005;
			
			// aapt resource value: 0x7f01000a
			public const int isLightTheme = 2130771978;
			
			// aapt resource value: 0x7f01001c
			public const int itemPadding = 2130771996;
			
			// aapt resource value: 0x7f01003f
			public const int layout = 2130772031;
			
			// aapt resource value: 0x7f0100a5
			public const int listChoiceBackgroundIndicator = 2130772133;
			
			// aapt resource value: 0x7f010081
			public const int listDividerAlertDialog = 2130772097;
			
			// aapt resource value: 0x7f01002b
			public const int listItemLayout = 2130772011;
			
			// aapt resource value: 0x7f010028
			public const int listLayout = 2130772008;
			
			// aapt resource value: 0x7f01009f
			public const int listPopupWindowStyle = 2130772127;
			
			// aapt resource value: 0x7f010099
			public const int listPreferredItemHeight = 2130772121;
			
			// aapt resource value: 0x7f01009b
			public const int listPreferredItemHeightLarge = 2130772123;
			
			// aapt resource value: 0x7f01009a
			public const int listPreferredItemHeightSmall = 2130772122;
			
			// aapt resource value: 0x7f01009c
			public const int listPreferredItemPaddingLeft = 2130772124;
			
			// aapt resource value: 0x7f01009d
			public const int listPreferredItemPaddingRight = 2130772125;
			
			// aapt resource value: 0x7f0100e7
			public const int liteMode = 2130772199;
			
			// aapt resource value: 0x7f010012
			public const int logo = 2130771986;
			
			// aapt resource value: 0x7f0100e1
			public const int mapType = 2130772193;
			
			// aapt resource value: 0x7f0100db
			public const int maskedWalletDetailsBackground = 2130772187;
			
			// aapt resource value: 0x7f0100dd
			public const int maskedWalletDetailsButtonBackground = 2130772189;
			
			// aapt resource value: 0x7f0100dc
			public const int maskedWalletDetailsButtonTextAppearance = 2130772188;
			
			// aapt resource value: 0x7f0100da
			public const int maskedWalletDetailsHeaderTextAppearance = 2130772186;
			
			// aapt resource value: 0x7f0100df
			public const int maskedWalletDetailsLogoImageType = 2130772191;
			
			// aapt resource value: 0x7f0100de
			public const int maskedWalletDetailsLogoTextColor = 2130772190;
			
			// aapt resource value: 0x7f0100d9
			public const int maskedWalletDetailsTextAppearance = 2130772185;
			
			// aapt resource value: 0x7f0100c7
			public const int maxButtonHeight = 2130772167;
			
			// aapt resource value: 0x7f010035
			public const int measureWithLargestChild = 2130772021;
			
			// aapt resource value: 0x7f010000
			public const int mediaRouteButtonStyle = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int mediaRouteConnectingDrawable = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int mediaRouteOffDrawable = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int mediaRouteOnDrawable = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int mediaRoutePauseDrawable = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int mediaRoutePlayDrawable = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int mediaRouteSettingsDrawable = 2130771974;
			
			// aapt resource value: 0x7f010032
			public const int middleBarArrowSize = 2130772018;
			
			// aapt resource value: 0x7f010029
			public const int multiChoiceItemLayout = 2130772009;
			
			// aapt resource value: 0x7f0100cb
			public const int navigationContentDescription = 2130772171;
			
			// aapt resource value: 0x7f0100ca
			public const int navigationIcon = 2130772170;
			
			// aapt resource value: 0x7f01000c
			public const int navigationMode = 2130771980;
			
			// aapt resource value: 0x7f01003d
			public const int overlapAnchor = 2130772029;
			
			// aapt resource value: 0x7f0100cd
			public const int paddingEnd = 2130772173;
			
			// aapt resource value: 0x7f0100cc
			public const int paddingStart = 2130772172;
			
			// aapt resource value: 0x7f0100a2
			public const int panelBackground = 2130772130;
			
			// aapt resource value: 0x7f0100a4
			public const int panelMenuListTheme = 2130772132;
			
			// aapt resource value: 0x7f0100a3
			public const int panelMenuListWidth = 2130772131;
			
			// aapt resource value: 0x7f010091
			public const int popupMenuStyle = 2130772113;
			
			// aapt resource value: 0x7f01004e
			public const int popupPromptView = 2130772046;
			
			// aapt resource value: 0x7f010023
			public const int popupTheme = 2130772003;
			
			// aapt resource value: 0x7f010092
			public const int popupWindowStyle = 2130772114;
			
			// aapt resource value: 0x7f01003c
			public const int preserveIconSpacing = 2130772028;
			
			// aapt resource value: 0x7f01001b
			public const int progressBarPadding = 2130771995;
			
			// aapt resource value: 0x7f010019
			public const int progressBarStyle = 2130771993;
			
			// aapt resource value: 0x7f01004c
			public const int prompt = 2130772044;
			
			// aapt resource value: 0x7f01004a
			public const int queryBackground = 2130772042;
			
			// aapt resource value: 0x7f010041
			public const int queryHint = 2130772033;
			
			// aapt resource value: 0x7f0100bc
			public const int radioButtonStyle = 2130772156;
			
			// aapt resource value: 0x7f0100bd
			public const int ratingBarStyle = 2130772157;
			
			// aapt resource value: 0x7f010046
			public const int searchHintIcon = 2130772038;
			
			// aapt resource value: 0x7f010045
			public const int searchIcon = 2130772037;
			
			// aapt resource value: 0x7f010098
			public const int searchViewStyle = 2130772120;
			
			// aapt resource value: 0x7f010089
			public const int selectableItemBackground = 2130772105;
			
			// aapt resource value: 0x7f01008a
			public const int selectableItemBackgroundBorderless = 2130772106;
			
			// aapt resource value: 0x7f010038
			public const int showAsAction = 2130772024;
			
			// aapt resource value: 0x7f010036
			public const int showDividers = 2130772022;
			
			// aapt resource value: 0x7f010056
			public const int showText = 2130772054;
			
			// aapt resource value: 0x7f01002a
			public const int singleChoiceItemLayout = 2130772010;
			
			// aapt resource value: 0x7f01002e
			public const int spinBars = 2130772014;
			
			// aapt resource value: 0x7f010084
			public const int spinnerDropDownItemStyle = 2130772100;
			
			// aapt resource value: 0x7f01004d
			public const int spinnerMode = 2130772045;
			
			// aapt resource value: 0x7f0100be
			public const int spinnerStyle = 2130772158;
			
			// aapt resource value: 0x7f010055
			public const int splitTrack = 2130772053;
			
			// aapt resource value: 0x7f01003e
			public const int state_above_anchor = 2130772030;
			
			// aapt resource value: 0x7f01004b
			public const int submitBackground = 2130772043;
			
			// aapt resource value: 0x7f01000e
			public const int subtitle = 2130771982;
			
			// aapt resource value: 0x7f0100c1
			public const int subtitleTextAppearance = 2130772161;
			
			// aapt resource value: 0x7f010010
			public const int subtitleTextStyle = 2130771984;
			
			// aapt resource value: 0x7f010049
			public const int suggestionRowLayout = 2130772041;
			
			// aapt resource value: 0x7f010053
			public const int switchMinWidth = 2130772051;
			
			// aapt resource value: 0x7f010054
			public const int switchPadding = 2130772052;
			
			// aapt resource value: 0x7f0100bf
			public const int switchStyle = 2130772159;
			
			// aapt resource value: 0x7f010052
			public const int switchTextAppearance = 2130772050;
			
			// aapt resource value: 0x7f01002c
			public const int textAllCaps = 2130772012;
			
			// aapt resource value: 0x7f01007d
			public const int textAppearanceLargePopupMenu = 2130772093;
			
			// aapt resource value: 0x7f0100a0
			public const int textAppearanceListItem = 2130772128;
			
			// aapt resource value: 0x7f0100a1
			public const int textAppearanceListItemSmall = 2130772129;
			
			// aapt resource value: 0x7f010096
			public const int textAppearanceSearchResultSubtitle = 2130772118;
			
			// aapt resource value: 0x7f010095
			public const int textAppearanceSearchResultTitle = 2130772117;
			
			// aapt resource value: 0x7f01007e
			public const int textAppearanceSmallPopupMenu = 2130772094;
			
			// aapt resource value: 0x7f0100b2
			public const int textColorAlertDialogListItem = 2130772146;
			
			// aapt resource value: 0x7f010097
			public const int textColorSearchUrl = 2130772119;
			
			// aapt resource value: 0x7f0100ce
			public const int theme = 2130772174;
			
			// aapt resource value: 0x7f010034
			public const int thickness = 2130772020;
			
			// aapt resource value: 0x7f010051
			public const int thumbTextPadding = 2130772049;
			
			// aapt resource value: 0x7f01000b
			public const int title = 2130771979;
			
			// aapt resource value: 0x7f0100c6
			public const int titleMarginBottom = 2130772166;
			
			// aapt resource value: 0x7f0100c4
			public const int titleMarginEnd = 2130772164;
			
			// aapt resource value: 0x7f0100c3
			public const int titleMarginStart = 2130772163;
			
			// aapt resource value: 0x7f0100c5
			public const int titleMarginTop = 2130772165;
			
			// aapt resource value: 0x7f0100c2
			public const int titleMargins = 2130772162;
			
			// aapt resource value: 0x7f0100c0
			public const int titleTextAppearance = 2130772160;
			
			// aapt resource value: 0x7f01000f
			public const int titleTextStyle = 2130771983;
			
			// aapt resource value: 0x7f010090
			public const int toolbarNavigationButtonStyle = 2130772112;
			
			// aapt resource value: 0x7f01008f
			public const int toolbarStyle = 2130772111;
			
			// aapt resource value: 0x7f010031
			public const int topBottomBarArrowSize = 2130772017;
			
			// aapt resource value: 0x7f010050
			public const int track = 2130772048;
			
			// aapt resource value: 0x7f0100e8
			public const int uiCompass = 2130772200;
			
			// aapt resource value: 0x7f0100f0
			public const int uiMapToolbar = 2130772208;
			
			// aapt resource value: 0x7f0100e9
			public const int uiRotateGestures = 2130772201;
			
			// aapt resource value: 0x7f0100ea
			public const int uiScrollGestures = 2130772202;
			
			// aapt resource value: 0x7f0100eb
			public const int uiTiltGestures = 2130772203;
			
			// aapt resource value: 0x7f0100ec
			public const int uiZoomControls = 2130772204;
			
			// aapt resource value: 0x7f0100ed
			public const int uiZoomGestures = 2130772205;
			
			// aapt resource value: 0x7f0100ee
			public const int useViewLifecycle = 2130772206;
			
			// aapt resource value: 0x7f010047
			public const int voiceIcon = 2130772039;
			
			// aapt resource value: 0x7f010057
			public const int windowActionBar = 2130772055;
			
			// aapt resource value: 0x7f010059
			public const int windowActionBarOverlay = 2130772057;
			
			// aapt resource value: 0x7f01005a
			public const int windowActionModeOverlay = 2130772058;
			
			// aapt resource value: 0x7f01005e
			public const int windowFixedHeightMajor = 2130772062;
			
			// aapt resource value: 0x7f01005c
			public const int windowFixedHeightMinor = 2130772060;
			
			// aapt resource value: 0x7f01005b
			public const int windowFixedWidthMajor = 2130772059;
			
			// aapt resource value: 0x7f01005d
			public const int windowFixedWidthMinor = 2130772061;
			
			// aapt resource value: 0x7f01005f
			public const int windowMinWidthMajor = 2130772063;
			
			// aapt resource value: 0x7f010060
			public const int windowMinWidthMinor = 2130772064;
			
			// aapt resource value: 0x7f010058
			public const int windowNoTitle = 2130772056;
			
			// aapt resource value: 0x7f0100e0
			public const int windowTransitionStyle = 2130772192;
			
			// aapt resource value: 0x7f0100ef
			public const int zOrderOnTop = 2130772207;
			
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Boolean {
			
			// aapt resource value: 0x7f080002
			public const int abc_action_bar_embed_tabs = 2131296258;
			
			// aapt resource value: 0x7f080000
			public const int abc_action_bar_embed_tabs_pre_jb = 2131296256;
			
			// aapt resource value: 0x7f080003
			public const int abc_action_bar_expanded_action_views_exclusive = 2131296259;
			
			// aapt resource value: 0x7f080004
			public const int abc_config_actionMenuItemAllCaps = 2131296260;
			
			// aapt resource value: 0x7f080001
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131296257;
			
			// aapt resource value: 0x7f080005
			public const int abc_config_closeDialogWhenTouchOutside = 2131296261;
			
			// aapt resource value: 0x7f080006
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131296262;
			
			static Boolean() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f0a004a
			public const int abc_background_cache_hint_selector_material_dark = 2131427402;
			
			// aapt resource value: 0x7f0a004b
			public const int abc_background_cache_hint_selector_material_light = 2131427403;
			
			// aapt resource value: 0x7f0a0000
			public const int abc_input_method_navigation_guard = 2131427328;
			
			// aapt resource value: 0x7f0a004c
			public const int abc_primary_text_disable_only_material_dark = 2131427404;
			
			// aapt resource value: 0x7f0a004d
			public const int abc_primary_text_disable_only_material_light = 2131427405;
			
			// aapt resource value: 0x7f0a004e
			public const int abc_primary_text_material_dark = 2131427406;
			
			// aapt resource value: 0x7f0a004f
			public const int abc_primary_text_material_light = 2131427407;
			
			// aapt resource value: 0x7f0a0050
			public const int abc_search_url_text = 2131427408;
			
			// aapt resource value: 0x7f0a0001
			public const int abc_search_url_text_normal = 2131427329;
			
			// aapt resource value: 0x7f0a0002
			public const int abc_search_url_text_pressed = 2131427330;
			
			// aapt resource value: 0x7f0a0003
			public const int abc_search_url_text_selected = 2131427331;
			
			// aapt resource value: 0x7f0a0051
			public const int abc_secondary_text_material_dark = 2131427409;
			
			// aapt resource value: 0x7f0a0052
			public const int abc_secondary_text_material_light = 2131427410;
			
			// aapt resource value: 0x7f0a0004
			public const int accent_material_dark = 2131427332;
			
			// aapt resource value: 0x7f0a0005
			public const int accent_material_light = 2131427333;
			
			// aapt resource value: 0x7f0a0006
			public const int background_floating_material_dark = 2131427334;
			
			// aapt resource value: 0x7f0a0007
			public const int background_floating_material_light = 2131427335;
			
			// aapt resource value: 0x7f0a0008
			public const int background_material_dark = 2131427336;
			
			// aapt resource value: 0x7f0a0009
			public const int background_material_light = 2131427337;
			
			// aapt resource value: 0x7f0a000a
			public const int bright_foreground_disabled_material_dark = 2131427338;
			
			// aapt resource value: 0x7f0a000b
			public const int bright_foreground_disabled_material_light = 2131427339;
			
			// aapt resource value: 0x7f0a000c
			public const int bright_foreground_inverse_material_dark = 2131427340;
			
			// aapt resource value: 0x7f0a000d
			public const int bright_foreground_inverse_material_light = 2131427341;
			
			// aapt resource value: 0x7f0a000e
			public const int bright_foreground_material_dark = 2131427342;
			
			// aapt resource value: 0x7f0a000f
			public const int bright_foreground_material_light = 2131427343;
			
			// aapt resource value: 0x7f0a0010
			public const int button_material_dark = 2131427344;
			
			// aapt resource value: 0x7f0a0011
			public const int button_material_light = 2131427345;
			
			// aapt resource value: 0x7f0a0049
			public const int common_action_bar_splitter = 2131427401;
			
			// aapt resource value: 0x7f0a0040
			public const int common_signin_btn_dark_text_default = 2131427392;
			
			// aapt resource value: 0x7f0a0042
			public const int common_signin_btn_dark_text_disabled = 2131427394;
			
			// aapt resource value: 0x7f0a0043
			public const int common_signin_btn_dark_text_focused = 2131427395;
			
			// aapt resource value: 0x7f0a0041
			public const int common_signin_btn_dark_text_pressed = 2131427393;
			
			// aapt resource value: 0x7f0a0048
			public const int common_signin_btn_default_background = 2131427400;
			
			// aapt resource value: 0x7f0a0044
			public const int common_signin_btn_light_text_default = 2131427396;
			
			// aapt resource value: 0x7f0a0046
			public const int common_signin_btn_light_text_disabled = 2131427398;
			
			// aapt resource value: 0x7f0a0047
			public const int common_signin_btn_light_text_focused = 2131427399;
			
			// aapt resource value: 0x7f0a0045
			public const int common_signin_btn_light_text_pressed = 2131427397;
			
			// aapt resource value: 0x7f0a0053
			public const int common_signin_btn_text_dark = 2131427411;
			
			// aapt resource value: 0x7f0a0054
			public const int common_signin_btn_text_light = 2131427412;
			
			// aapt resource value: 0x7f0a0012
			public const int dim_foreground_disabled_material_dark = 2131427346;
			
			// aapt resource value: 0x7f0a0013
			public const int dim_foreground_disabled_material_light = 2131427347;
			
			// aapt resource value: 0x7f0a0014
			public const int dim_foreground_material_dark = 2131427348;
			
			// aapt resource value: 0x7f0a0015
			public const int dim_foreground_material_light = 2131427349;
			
			// aapt resource value: 0x7f0a0016
			public const int highlighted_text_material_dark = 2131427350;
			
			// aapt resource value: 0x7f0a0017
			public const int highlighted_text_material_light = 2131427351;
			
			// aapt resource value: 0x7f0a0018
			public const int hint_foreground_material_dark = 2131427352;
			
			// aapt resource value: 0x7f0a0019
			public const int hint_foreground_material_light = 2131427353;
			
			// aapt resource value: 0x7f0a001a
			public const int link_text_material_dark = 2131427354;
			
			// aapt resource value: 0x7f0a001b
			public const int link_text_material_light = 2131427355;
			
			// aapt resource value: 0x7f0a001c
			public const int material_blue_grey_800 = 2131427356;
			
			// aapt resource value: 0x7f0a001d
			public const int material_blue_grey_900 = 2131427357;
			
			// aapt resource value: 0x7f0a001e
			public const int material_blue_grey_950 = 2131427358;
			
			// aapt resource value: 0x7f0a001f
			public const int material_deep_teal_200 = 2131427359;
			
			// aapt resource value: 0x7f0a0020
			public const int material_deep_teal_500 = 2131427360;
			
			// aapt resource value: 0x7f0a0021
			public const int primary_dark_material_dark = 2131427361;
			
			// aapt resource value: 0x7f0a0022
			public const int primary_dark_material_light = 2131427362;
			
			// aapt resource value: 0x7f0a0023
			public const int primary_material_dark = 2131427363;
			
			// aapt resource value: 0x7f0a0024
			public const int primary_material_light = 2131427364;
			
			// aapt resource value: 0x7f0a0025
			public const int primary_text_default_material_dark = 2131427365;
			
			// aapt resource value: 0x7f0a0026
			public const int primary_text_default_material_light = 2131427366;
			
			// aapt resource value: 0x7f0a0027
			public const int primary_text_disabled_material_dark = 2131427367;
			
			// aapt resource value: 0x7f0a0028
			public const int primary_text_disabled_material_light = 2131427368;
			
			// aapt resource value: 0x7f0a0029
			public const int ripple_material_dark = 2131427369;
			
			// aapt resource value: 0x7f0a002a
			public const int ripple_material_light = 2131427370;
			
			// aapt resource value: 0x7f0a002b
			public const int secondary_text_default_material_dark = 2131427371;
			
			// aapt resource value: 0x7f0a002c
			public const int secondary_text_default_material_light = 2131427372;
			
			// aapt resource value: 0x7f0a002d
			public const int secondary_text_disabled_material_dark = 2131427373;
			
			// aapt resource value: 0x7f0a002e
			public const int secondary_text_disabled_material_light = 2131427374;
			
			// aapt resource value: 0x7f0a002f
			public const int switch_thumb_disabled_material_dark = 2131427375;
			
			// aapt resource value: 0x7f0a0030
			public const int switch_thumb_disabled_material_light = 2131427376;
			
			// aapt resource value: 0x7f0a0055
			public const int switch_thumb_material_dark = 2131427413;
			
			// aapt resource value: 0x7f0a0056
			public const int switch_thumb_material_light = 2131427414;
			
			// aapt resource value: 0x7f0a0031
			public const int switch_thumb_normal_material_dark = 2131427377;
			
			// aapt resource value: 0x7f0a0032
			public const int switch_thumb_normal_material_light = 2131427378;
			
			// aapt resource value: 0x7f0a0038
			public const int wallet_bright_foreground_disabled_holo_light = 2131427384;
			
			// aapt resource value: 0x7f0a0033
			public const int wallet_bright_foreground_holo_dark = 2131427379;
			
			// aapt resource value: 0x7f0a0039
			public const int wallet_bright_foreground_holo_light = 2131427385;
			
			// aapt resource value: 0x7f0a0035
			public const int wallet_dim_foreground_disabled_holo_dark = 2131427381;
			
			// aapt resource value: 0x7f0a0034
			public const int wallet_dim_foreground_holo_dark = 2131427380;
			
			// aapt resource value: 0x7f0a0037
			public const int wallet_dim_foreground_inverse_disabled_holo_dark = 2131427383;
			
			// aapt resource value: 0x7f0a0036
			public const int wallet_dim_foreground_inverse_holo_dark = 2131427382;
			
			// aapt resource value: 0x7f0a003d
			public const int wallet_highlighted_text_holo_dark = 2131427389;
			
			// aapt resource value: 0x7f0a003c
			public const int wallet_highlighted_text_holo_light = 2131427388;
			
			// aapt resource value: 0x7f0a003b
			public const int wallet_hint_foreground_holo_dark = 2131427387;
			
			// aapt resource value: 0x7f0a003a
			public const int wallet_hint_foreground_holo_light = 2131427386;
			
			// aapt resource value: 0x7f0a003e
			public const int wallet_holo_blue_light = 2131427390;
			
			// aapt resource value: 0x7f0a003f
			public const int wallet_link_text_light = 2131427391;
			
			// aapt resource value: 0x7f0a0057
			public const int wallet_primary_text_holo_light = 2131427415;
			
			// aapt resource value: 0x7f0a0058
			public const int wallet_secondary_text_holo_dark = 2131427416;
			
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f07000d
			public const int abc_action_bar_content_inset_material = 2131165197;
			
			// aapt resource value: 0x7f070002
			public const int abc_action_bar_default_height_material = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int abc_action_bar_default_padding_material = 2131165187;
			
			// aapt resource value: 0x7f070011
			public const int abc_action_bar_icon_vertical_padding_material = 2131165201;
			
			// aapt resource value: 0x7f07000e
			public const int abc_action_bar_navigation_padding_start_material = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int abc_action_bar_overflow_padding_end_material = 2131165199;
			
			// aapt resource value: 0x7f070012
			public const int abc_action_bar_overflow_padding_start_material = 2131165202;
			
			// aapt resource value: 0x7f070004
			public const int abc_action_bar_progress_bar_size = 2131165188;
			
			// aapt resource value: 0x7f070013
			public const int abc_action_bar_stacked_max_height = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int abc_action_bar_stacked_tab_max_width = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int abc_action_bar_subtitle_top_margin_material = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int abc_action_button_min_height_material = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int abc_action_button_min_width_material = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int abc_action_button_min_width_overflow_material = 2131165209;
			
			// aapt resource value: 0x7f070001
			public const int abc_alert_dialog_button_bar_height = 2131165185;
			
			// aapt resource value: 0x7f07001a
			public const int abc_button_inset_horizontal_material = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int abc_button_inset_vertical_material = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int abc_button_padding_horizontal_material = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int abc_button_padding_vertical_material = 2131165213;
			
			// aapt resource value: 0x7f070007
			public const int abc_config_prefDialogWidth = 2131165191;
			
			// aapt resource value: 0x7f07001e
			public const int abc_control_corner_material = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int abc_control_inset_material = 2131165215;
			
			// aapt resource value: 0x7f070020
			public const int abc_control_padding_material = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int abc_dialog_list_padding_vertical_material = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int abc_dialog_min_width_major = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int abc_dialog_min_width_minor = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int abc_dialog_padding_material = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int abc_dialog_padding_top_material = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int abc_disabled_alpha_material_dark = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int abc_disabled_alpha_material_light = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int abc_dropdownitem_icon_width = 2131165224;
			
			// aapt resource value: 0x7f070029
			public const int abc_dropdownitem_text_padding_left = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int abc_dropdownitem_text_padding_right = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public const int abc_edit_text_inset_bottom_material = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int abc_edit_text_inset_horizontal_material = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int abc_edit_text_inset_top_material = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public const int abc_floating_window_z = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int abc_list_item_padding_horizontal_material = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int abc_panel_menu_list_width = 2131165232;
			
			// aapt resource value: 0x7f070031
			public const int abc_search_view_preferred_width = 2131165233;
			
			// aapt resource value: 0x7f070008
			public const int abc_search_view_text_min_width = 2131165192;
			
			// aapt resource value: 0x7f070010
			public const int abc_switch_padding = 2131165200;
			
			// aapt resource value: 0x7f070032
			public const int abc_text_size_body_1_material = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int abc_text_size_body_2_material = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int abc_text_size_button_material = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int abc_text_size_caption_material = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int abc_text_size_display_1_material = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int abc_text_size_display_2_material = 2131165239;
			
			// aapt resource value: 0x7f070038
			public const int abc_text_size_display_3_material = 2131165240;
			
			// aapt resource value: 0x7f070039
			public const int abc_text_size_display_4_material = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public const int abc_text_size_headline_material = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public const int abc_text_size_large_material = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int abc_text_size_medium_material = 2131165244;
			
			// aapt resource value: 0x7f07003d
			public const int abc_text_size_menu_material = 2131165245;
			
			// aapt resource value: 0x7f07003e
			public const int abc_text_size_small_material = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int abc_text_size_subhead_material = 2131165247;
			
			// aapt resource value: 0x7f070005
			public const int abc_text_size_subtitle_material_toolbar = 2131165189;
			
			// aapt resource value: 0x7f070040
			public const int abc_text_size_title_material = 2131165248;
			
			// aapt resource value: 0x7f070006
			public const int abc_text_size_title_material_toolbar = 2131165190;
			
			// aapt resource value: 0x7f070009
			public const int dialog_fixed_height_major = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int dialog_fixed_height_minor = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int dialog_fixed_width_major = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int dialog_fixed_width_minor = 2131165196;
			
			// aapt resource value: 0x7f070041
			public const int disabled_alpha_material_dark = 2131165249;
			
			// aapt resource value: 0x7f070042
			public const int disabled_alpha_material_light = 2131165250;
			
			// aapt resource value: 0x7f070000
			public const int mr_media_route_controller_art_max_height = 2131165184;
			
			// aapt resource value: 0x7f070043
			public const int notification_large_icon_height = 2131165251;
			
			// aapt resource value: 0x7f070044
			public const int notification_large_icon_width = 2131165252;
			
			// aapt resource value: 0x7f070045
			public const int notification_subtext_size = 2131165253;
			
			static Dimension() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
	}
}
#pragma warning restore 1591
