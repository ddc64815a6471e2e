#pragma warning disable 1591

namespace BralaZa.Droid
{
	
	public partial class Resource
	{
		
		public class Style
		{
			
			// aapt resource value: 0x7f080077
			public const int AlertDialog_AppCompat = 2131230839;
			
			// aapt resource value: 0x7f080078
			public const int AlertDialog_AppCompat_Light = 2131230840;
			
			// aapt resource value: 0x7f080079
			public const int Animation_AppCompat_Dialog = 2131230841;
			
			// aapt resource value: 0x7f08007a
			public const int Animation_AppCompat_DropDownUp = 2131230842;
			
			// aapt resource value: 0x7f08007b
			public const int Base_AlertDialog_AppCompat = 2131230843;
			
			// aapt resource value: 0x7f08007c
			public const int Base_AlertDialog_AppCompat_Light = 2131230844;
			
			// aapt resource value: 0x7f08007d
			public const int Base_Animation_AppCompat_Dialog = 2131230845;
			
			// aapt resource value: 0x7f08007e
			public const int Base_Animation_AppCompat_DropDownUp = 2131230846;
			
			// aapt resource value: 0x7f08007f
			public const int Base_DialogWindowTitle_AppCompat = 2131230847;
			
			// aapt resource value: 0x7f080080
			public const int Base_DialogWindowTitleBackground_AppCompat = 2131230848;
			
			// aapt resource value: 0x7f080032
			public const int Base_TextAppearance_AppCompat = 2131230770;
			
			// aapt resource value: 0x7f080033
			public const int Base_TextAppearance_AppCompat_Body1 = 2131230771;
			
			// aapt resource value: 0x7f080034
			public const int Base_TextAppearance_AppCompat_Body2 = 2131230772;
			
			// aapt resource value: 0x7f08001c
			public const int Base_TextAppearance_AppCompat_Button = 2131230748;
			
			// aapt resource value: 0x7f080035
			public const int Base_TextAppearance_AppCompat_Caption = 2131230773;
			
			// aapt resource value: 0x7f080036
			public const int Base_TextAppearance_AppCompat_Display1 = 2131230774;
			
			// aapt resource value: 0x7f080037
			public const int Base_TextAppearance_AppCompat_Display2 = 2131230775;
			
			// aapt resource value: 0x7f080038
			public const int Base_TextAppearance_AppCompat_Display3 = 2131230776;
			
			// aapt resource value: 0x7f080039
			public const int Base_TextAppearance_AppCompat_Display4 = 2131230777;
			
			// aapt resource value: 0x7f08003a
			public const int Base_TextAppearance_AppCompat_Headline = 2131230778;
			
			// aapt resource value: 0x7f080007
			public const int Base_TextAppearance_AppCompat_Inverse = 2131230727;
			
			// aapt resource value: 0x7f08003b
			public const int Base_TextAppearance_AppCompat_Large = 2131230779;
			
			// aapt resource value: 0x7f080008
			public const int Base_TextAppearance_AppCompat_Large_Inverse = 2131230728;
			
			// aapt resource value: 0x7f08003c
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131230780;
			
			// aapt resource value: 0x7f08003d
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131230781;
			
			// aapt resource value: 0x7f08003e
			public const int Base_TextAppearance_AppCompat_Medium = 2131230782;
			
			// aapt resource value: 0x7f080009
			public const int Base_TextAppearance_AppCompat_Medium_Inverse = 2131230729;
			
			// aapt resource value: 0x7f08003f
			public const int Base_TextAppearance_AppCompat_Menu = 2131230783;
			
			// aapt resource value: 0x7f080081
			public const int Base_TextAppearance_AppCompat_SearchResult = 2131230849;
			
			// aapt resource value: 0x7f080040
			public const int Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131230784;
			
			// aapt resource value: 0x7f080041
			public const int Base_TextAppearance_AppCompat_SearchResult_Title = 2131230785;
			
			// aapt resource value: 0x7f080042
			public const int Base_TextAppearance_AppCompat_Small = 2131230786;
			
			// aapt resource value: 0x7f08000a
			public const int Base_TextAppearance_AppCompat_Small_Inverse = 2131230730;
			
			// aapt resource value: 0x7f080043
			public const int Base_TextAppearance_AppCompat_Subhead = 2131230787;
			
			// aapt resource value: 0x7f08000b
			public const int Base_TextAppearance_AppCompat_Subhead_Inverse = 2131230731;
			
			// aapt resource value: 0x7f080044
			public const int Base_TextAppearance_AppCompat_Title = 2131230788;
			
			// aapt resource value: 0x7f08000c
			public const int Base_TextAppearance_AppCompat_Title_Inverse = 2131230732;
			
			// aapt resource value: 0x7f080045
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131230789;
			
			// aapt resource value: 0x7f080046
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131230790;
			
			// aapt resource value: 0x7f080047
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131230791;
			
			// aapt resource value: 0x7f080048
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131230792;
			
			// aapt resource value: 0x7f080049
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131230793;
			
			// aapt resource value: 0x7f08004a
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131230794;
			
			// aapt resource value: 0x7f08004b
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131230795;
			
			// aapt resource value: 0x7f080082
			public const int Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131230850;
			
			// aapt resource value: 0x7f08004c
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131230796;
			
			// aapt resource value: 0x7f08004d
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131230797;
			
			// aapt resource value: 0x7f08004e
			public const int Base_TextAppearance_AppCompat_Widget_Switch = 2131230798;
			
			// aapt resource value: 0x7f08004f
			public const int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131230799;
			
			// aapt resource value: 0x7f080083
			public const int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131230851;
			
			// aapt resource value: 0x7f080050
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131230800;
			
			// aapt resource value: 0x7f080051
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131230801;
			
			// aapt resource value: 0x7f080052
			public const int Base_Theme_AppCompat = 2131230802;
			
			// aapt resource value: 0x7f080084
			public const int Base_Theme_AppCompat_CompactMenu = 2131230852;
			
			// aapt resource value: 0x7f08000d
			public const int Base_Theme_AppCompat_Dialog = 2131230733;
			
			// aapt resource value: 0x7f080085
			public const int Base_Theme_AppCompat_Dialog_Alert = 2131230853;
			
			// aapt resource value: 0x7f080086
			public const int Base_Theme_AppCompat_Dialog_FixedSize = 2131230854;
			
			// aapt resource value: 0x7f080087
			public const int Base_Theme_AppCompat_Dialog_MinWidth = 2131230855;
			
			// aapt resource value: 0x7f080005
			public const int Base_Theme_AppCompat_DialogWhenLarge = 2131230725;
			
			// aapt resource value: 0x7f080053
			public const int Base_Theme_AppCompat_Light = 2131230803;
			
			// aapt resource value: 0x7f080088
			public const int Base_Theme_AppCompat_Light_DarkActionBar = 2131230856;
			
			// aapt resource value: 0x7f08000e
			public const int Base_Theme_AppCompat_Light_Dialog = 2131230734;
			
			// aapt resource value: 0x7f080089
			public const int Base_Theme_AppCompat_Light_Dialog_Alert = 2131230857;
			
			// aapt resource value: 0x7f08008a
			public const int Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131230858;
			
			// aapt resource value: 0x7f08008b
			public const int Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131230859;
			
			// aapt resource value: 0x7f080006
			public const int Base_Theme_AppCompat_Light_DialogWhenLarge = 2131230726;
			
			// aapt resource value: 0x7f08008c
			public const int Base_ThemeOverlay_AppCompat = 2131230860;
			
			// aapt resource value: 0x7f08008d
			public const int Base_ThemeOverlay_AppCompat_ActionBar = 2131230861;
			
			// aapt resource value: 0x7f08008e
			public const int Base_ThemeOverlay_AppCompat_Dark = 2131230862;
			
			// aapt resource value: 0x7f08008f
			public const int Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131230863;
			
			// aapt resource value: 0x7f080090
			public const int Base_ThemeOverlay_AppCompat_Light = 2131230864;
			
			// aapt resource value: 0x7f08000f
			public const int Base_V11_Theme_AppCompat_Dialog = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int Base_V11_Theme_AppCompat_Light_Dialog = 2131230736;
			
			// aapt resource value: 0x7f080018
			public const int Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131230744;
			
			// aapt resource value: 0x7f080019
			public const int Base_V12_Widget_AppCompat_EditText = 2131230745;
			
			// aapt resource value: 0x7f080054
			public const int Base_V21_Theme_AppCompat = 2131230804;
			
			// aapt resource value: 0x7f080055
			public const int Base_V21_Theme_AppCompat_Dialog = 2131230805;
			
			// aapt resource value: 0x7f080056
			public const int Base_V21_Theme_AppCompat_Light = 2131230806;
			
			// aapt resource value: 0x7f080057
			public const int Base_V21_Theme_AppCompat_Light_Dialog = 2131230807;
			
			// aapt resource value: 0x7f080091
			public const int Base_V7_Theme_AppCompat = 2131230865;
			
			// aapt resource value: 0x7f080092
			public const int Base_V7_Theme_AppCompat_Dialog = 2131230866;
			
			// aapt resource value: 0x7f080093
			public const int Base_V7_Theme_AppCompat_Light = 2131230867;
			
			// aapt resource value: 0x7f080094
			public const int Base_V7_Theme_AppCompat_Light_Dialog = 2131230868;
			
			// aapt resource value: 0x7f080095
			public const int Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131230869;
			
			// aapt resource value: 0x7f080096
			public const int Base_V7_Widget_AppCompat_EditText = 2131230870;
			
			// aapt resource value: 0x7f080097
			public const int Base_Widget_AppCompat_ActionBar = 2131230871;
			
			// aapt resource value: 0x7f080098
			public const int Base_Widget_AppCompat_ActionBar_Solid = 2131230872;
			
			// aapt resource value: 0x7f080099
			public const int Base_Widget_AppCompat_ActionBar_TabBar = 2131230873;
			
			// aapt resource value: 0x7f080058
			public const int Base_Widget_AppCompat_ActionBar_TabText = 2131230808;
			
			// aapt resource value: 0x7f080059
			public const int Base_Widget_AppCompat_ActionBar_TabView = 2131230809;
			
			// aapt resource value: 0x7f08005a
			public const int Base_Widget_AppCompat_ActionButton = 2131230810;
			
			// aapt resource value: 0x7f08005b
			public const int Base_Widget_AppCompat_ActionButton_CloseMode = 2131230811;
			
			// aapt resource value: 0x7f08005c
			public const int Base_Widget_AppCompat_ActionButton_Overflow = 2131230812;
			
			// aapt resource value: 0x7f08009a
			public const int Base_Widget_AppCompat_ActionMode = 2131230874;
			
			// aapt resource value: 0x7f08009b
			public const int Base_Widget_AppCompat_ActivityChooserView = 2131230875;
			
			// aapt resource value: 0x7f08001a
			public const int Base_Widget_AppCompat_AutoCompleteTextView = 2131230746;
			
			// aapt resource value: 0x7f08005d
			public const int Base_Widget_AppCompat_Button = 2131230813;
			
			// aapt resource value: 0x7f08005e
			public const int Base_Widget_AppCompat_Button_Borderless = 2131230814;
			
			// aapt resource value: 0x7f08005f
			public const int Base_Widget_AppCompat_Button_Borderless_Colored = 2131230815;
			
			// aapt resource value: 0x7f08009c
			public const int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131230876;
			
			// aapt resource value: 0x7f080060
			public const int Base_Widget_AppCompat_Button_Small = 2131230816;
			
			// aapt resource value: 0x7f080061
			public const int Base_Widget_AppCompat_ButtonBar = 2131230817;
			
			// aapt resource value: 0x7f08009d
			public const int Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131230877;
			
			// aapt resource value: 0x7f080062
			public const int Base_Widget_AppCompat_CompoundButton_CheckBox = 2131230818;
			
			// aapt resource value: 0x7f080063
			public const int Base_Widget_AppCompat_CompoundButton_RadioButton = 2131230819;
			
			// aapt resource value: 0x7f08009e
			public const int Base_Widget_AppCompat_CompoundButton_Switch = 2131230878;
			
			// aapt resource value: 0x7f080004
			public const int Base_Widget_AppCompat_DrawerArrowToggle = 2131230724;
			
			// aapt resource value: 0x7f08009f
			public const int Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131230879;
			
			// aapt resource value: 0x7f080064
			public const int Base_Widget_AppCompat_DropDownItem_Spinner = 2131230820;
			
			// aapt resource value: 0x7f08001b
			public const int Base_Widget_AppCompat_EditText = 2131230747;
			
			// aapt resource value: 0x7f0800a0
			public const int Base_Widget_AppCompat_Light_ActionBar = 2131230880;
			
			// aapt resource value: 0x7f0800a1
			public const int Base_Widget_AppCompat_Light_ActionBar_Solid = 2131230881;
			
			// aapt resource value: 0x7f0800a2
			public const int Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131230882;
			
			// aapt resource value: 0x7f080065
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText = 2131230821;
			
			// aapt resource value: 0x7f080066
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131230822;
			
			// aapt resource value: 0x7f080067
			public const int Base_Widget_AppCompat_Light_ActionBar_TabView = 2131230823;
			
			// aapt resource value: 0x7f080068
			public const int Base_Widget_AppCompat_Light_PopupMenu = 2131230824;
			
			// aapt resource value: 0x7f080069
			public const int Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131230825;
			
			// aapt resource value: 0x7f08006a
			public const int Base_Widget_AppCompat_ListPopupWindow = 2131230826;
			
			// aapt resource value: 0x7f08006b
			public const int Base_Widget_AppCompat_ListView = 2131230827;
			
			// aapt resource value: 0x7f08006c
			public const int Base_Widget_AppCompat_ListView_DropDown = 2131230828;
			
			// aapt resource value: 0x7f08006d
			public const int Base_Widget_AppCompat_ListView_Menu = 2131230829;
			
			// aapt resource value: 0x7f08006e
			public const int Base_Widget_AppCompat_PopupMenu = 2131230830;
			
			// aapt resource value: 0x7f08006f
			public const int Base_Widget_AppCompat_PopupMenu_Overflow = 2131230831;
			
			// aapt resource value: 0x7f0800a3
			public const int Base_Widget_AppCompat_PopupWindow = 2131230883;
			
			// aapt resource value: 0x7f080011
			public const int Base_Widget_AppCompat_ProgressBar = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int Base_Widget_AppCompat_ProgressBar_Horizontal = 2131230738;
			
			// aapt resource value: 0x7f080070
			public const int Base_Widget_AppCompat_RatingBar = 2131230832;
			
			// aapt resource value: 0x7f0800a4
			public const int Base_Widget_AppCompat_SearchView = 2131230884;
			
			// aapt resource value: 0x7f0800a5
			public const int Base_Widget_AppCompat_SearchView_ActionBar = 2131230885;
			
			// aapt resource value: 0x7f080013
			public const int Base_Widget_AppCompat_Spinner = 2131230739;
			
			// aapt resource value: 0x7f080071
			public const int Base_Widget_AppCompat_Spinner_DropDown_ActionBar = 2131230833;
			
			// aapt resource value: 0x7f080072
			public const int Base_Widget_AppCompat_Spinner_Underlined = 2131230834;
			
			// aapt resource value: 0x7f080073
			public const int Base_Widget_AppCompat_TextView_SpinnerItem = 2131230835;
			
			// aapt resource value: 0x7f0800a6
			public const int Base_Widget_AppCompat_Toolbar = 2131230886;
			
			// aapt resource value: 0x7f080074
			public const int Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131230836;
			
			// aapt resource value: 0x7f080014
			public const int Platform_AppCompat = 2131230740;
			
			// aapt resource value: 0x7f080015
			public const int Platform_AppCompat_Light = 2131230741;
			
			// aapt resource value: 0x7f080075
			public const int Platform_ThemeOverlay_AppCompat_Dark = 2131230837;
			
			// aapt resource value: 0x7f080076
			public const int Platform_ThemeOverlay_AppCompat_Light = 2131230838;
			
			// aapt resource value: 0x7f080016
			public const int Platform_V11_AppCompat = 2131230742;
			
			// aapt resource value: 0x7f080017
			public const int Platform_V11_AppCompat_Light = 2131230743;
			
			// aapt resource value: 0x7f08001d
			public const int Platform_V14_AppCompat = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int Platform_V14_AppCompat_Light = 2131230750;
			
			// aapt resource value: 0x7f080024
			public const int RtlOverlay_DialogWindowTitle_AppCompat = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131230757;
			
			// aapt resource value: 0x7f080026
			public const int RtlOverlay_Widget_AppCompat_ActionButton_Overflow = 2131230758;
			
			// aapt resource value: 0x7f080027
			public const int RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131230759;
			
			// aapt resource value: 0x7f080028
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131230760;
			
			// aapt resource value: 0x7f080029
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131230761;
			
			// aapt resource value: 0x7f08002a
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown = 2131230763;
			
			// aapt resource value: 0x7f08002c
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131230765;
			
			// aapt resource value: 0x7f08002e
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131230766;
			
			// aapt resource value: 0x7f08002f
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131230767;
			
			// aapt resource value: 0x7f080030
			public const int RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131230768;
			
			// aapt resource value: 0x7f080031
			public const int RtlOverlay_Widget_AppCompat_Toolbar_Button_Navigation = 2131230769;
			
			// aapt resource value: 0x7f0800a7
			public const int TextAppearance_AppCompat = 2131230887;
			
			// aapt resource value: 0x7f0800a8
			public const int TextAppearance_AppCompat_Body1 = 2131230888;
			
			// aapt resource value: 0x7f0800a9
			public const int TextAppearance_AppCompat_Body2 = 2131230889;
			
			// aapt resource value: 0x7f0800aa
			public const int TextAppearance_AppCompat_Button = 2131230890;
			
			// aapt resource value: 0x7f0800ab
			public const int TextAppearance_AppCompat_Caption = 2131230891;
			
			// aapt resource value: 0x7f0800ac
			public const int TextAppearance_AppCompat_Display1 = 2131230892;
			
			// aapt resource value: 0x7f0800ad
			public const int TextAppearance_AppCompat_Display2 = 2131230893;
			
			// aapt resource value: 0x7f0800ae
			public const int TextAppearance_AppCompat_Display3 = 2131230894;
			
			// aapt resource value: 0x7f0800af
			public const int TextAppearance_AppCompat_Display4 = 2131230895;
			
			// aapt resource value: 0x7f0800b0
			public const int TextAppearance_AppCompat_Headline = 2131230896;
			
			// aapt resource value: 0x7f0800b1
			public const int TextAppearance_AppCompat_Inverse = 2131230897;
			
			// aapt resource value: 0x7f0800b2
			public const int TextAppearance_AppCompat_Large = 2131230898;
			
			// aapt resource value: 0x7f0800b3
			public const int TextAppearance_AppCompat_Large_Inverse = 2131230899;
			
			// aapt resource value: 0x7f0800b4
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131230900;
			
			// aapt resource value: 0x7f0800b5
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131230901;
			
			// aapt resource value: 0x7f0800b6
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131230902;
			
			// aapt resource value: 0x7f0800b7
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131230903;
			
			// aapt resource value: 0x7f0800b8
			public const int TextAppearance_AppCompat_Medium = 2131230904;
			
			// aapt resource value: 0x7f0800b9
			public const int TextAppearance_AppCompat_Medium_Inverse = 2131230905;
			
			// aapt resource value: 0x7f0800ba
			public const int TextAppearance_AppCompat_Menu = 2131230906;
			
			// aapt resource value: 0x7f0800bb
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131230907;
			
			// aapt resource value: 0x7f0800bc
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131230908;
			
			// aapt resource value: 0x7f0800bd
			public const int TextAppearance_AppCompat_Small = 2131230909;
			
			// aapt resource value: 0x7f0800be
			public const int TextAppearance_AppCompat_Small_Inverse = 2131230910;
			
			// aapt resource value: 0x7f0800bf
			public const int TextAppearance_AppCompat_Subhead = 2131230911;
			
			// aapt resource value: 0x7f0800c0
			public const int TextAppearance_AppCompat_Subhead_Inverse = 2131230912;
			
			// aapt resource value: 0x7f0800c1
			public const int TextAppearance_AppCompat_Title = 2131230913;
			
			// aapt resource value: 0x7f0800c2
			public const int TextAppearance_AppCompat_Title_Inverse = 2131230914;
			
			// aapt resource value: 0x7f0800c3
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131230915;
			
			// aapt resource value: 0x7f0800c4
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131230916;
			
			// aapt resource value: 0x7f0800c5
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131230917;
			
			// aapt resource value: 0x7f0800c6
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131230918;
			
			// aapt resource value: 0x7f0800c7
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131230919;
			
			// aapt resource value: 0x7f0800c8
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131230920;
			
			// aapt resource value: 0x7f0800c9
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131230921;
			
			// aapt resource value: 0x7f0800ca
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131230922;
			
			// aapt resource value: 0x7f0800cb
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131230923;
			
			// aapt resource value: 0x7f0800cc
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131230924;
			
			// aapt resource value: 0x7f0800cd
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131230925;
			
			// aapt resource value: 0x7f0800ce
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131230926;
			
			// aapt resource value: 0x7f0800cf
			public const int TextAppearance_AppCompat_Widget_Switch = 2131230927;
			
			// aapt resource value: 0x7f0800d0
			public const int TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131230928;
			
			// aapt resource value: 0x7f08001f
			public const int TextAppearance_StatusBar_EventContent = 2131230751;
			
			// aapt resource value: 0x7f080020
			public const int TextAppearance_StatusBar_EventContent_Info = 2131230752;
			
			// aapt resource value: 0x7f080021
			public const int TextAppearance_StatusBar_EventContent_Line2 = 2131230753;
			
			// aapt resource value: 0x7f080022
			public const int TextAppearance_StatusBar_EventContent_Time = 2131230754;
			
			// aapt resource value: 0x7f080023
			public const int TextAppearance_StatusBar_EventContent_Title = 2131230755;
			
			// aapt resource value: 0x7f0800d1
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131230929;
			
			// aapt resource value: 0x7f0800d2
			public const int TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131230930;
			
			// aapt resource value: 0x7f0800d3
			public const int TextAppearance_Widget_AppCompat_Toolbar_Title = 2131230931;
			
			// aapt resource value: 0x7f0800d4
			public const int Theme_AppCompat = 2131230932;
			
			// aapt resource value: 0x7f0800d5
			public const int Theme_AppCompat_CompactMenu = 2131230933;
			
			// aapt resource value: 0x7f0800d6
			public const int Theme_AppCompat_Dialog = 2131230934;
			
			// aapt resource value: 0x7f0800d7
			public const int Theme_AppCompat_Dialog_Alert = 2131230935;
			
			// aapt resource value: 0x7f0800d8
			public const int Theme_AppCompat_Dialog_MinWidth = 2131230936;
			
			// aapt resource value: 0x7f0800d9
			public const int Theme_AppCompat_DialogWhenLarge = 2131230937;
			
			// aapt resource value: 0x7f0800da
			public const int Theme_AppCompat_Light = 2131230938;
			
			// aapt resource value: 0x7f0800db
			public const int Theme_AppCompat_Light_DarkActionBar = 2131230939;
			
			// aapt resource value: 0x7f0800dc
			public const int Theme_AppCompat_Light_Dialog = 2131230940;
			
			// aapt resource value: 0x7f0800dd
			public const int Theme_AppCompat_Light_Dialog_Alert = 2131230941;
			
			// aapt resource value: 0x7f0800de
			public const int Theme_AppCompat_Light_Dialog_MinWidth = 2131230942;
			
			// aapt resource value: 0x7f0800df
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131230943;
			
			// aapt resource value: 0x7f0800e0
			public const int Theme_AppCompat_Light_NoActionBar = 2131230944;
			
			// aapt resource value: 0x7f0800e1
			public const int Theme_AppCompat_NoActionBar = 2131230945;
			
			// aapt resource value: 0x7f08012c
			public const int Theme_IAPTheme = 2131231020;
			
			// aapt resource value: 0x7f080000
			public const int Theme_MediaRouter = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int Theme_MediaRouter_Light = 2131230721;
			
			// aapt resource value: 0x7f0800e2
			public const int ThemeOverlay_AppCompat = 2131230946;
			
			// aapt resource value: 0x7f0800e3
			public const int ThemeOverlay_AppCompat_ActionBar = 2131230947;
			
			// aapt resource value: 0x7f0800e4
			public const int ThemeOverlay_AppCompat_Dark = 2131230948;
			
			// aapt resource value: 0x7f0800e5
			public const int ThemeOverlay_AppCompat_Dark_ActionBar = 2131230949;
			
			// aapt resource value: 0x7f0800e6
			public const int ThemeOverlay_AppCompat_Light = 2131230950;
			
			// aapt resource value: 0x7f08012a
			public const int WalletFragmentDefaultButtonTextAppearance = 2131231018;
			
			// aapt resource value: 0x7f080129
			public const int WalletFragmentDefaultDetailsHeaderTextAppearance = 2131231017;
			
			// aapt resource value: 0x7f080128
			public const int WalletFragmentDefaultDetailsTextAppearance = 2131231016;
			
			// aapt resource value: 0x7f08012b
			public const int WalletFragmentDefaultStyle = 2131231019;
			
			// aapt resource value: 0x7f0800e7
			public const int Widget_AppCompat_ActionBar = 2131230951;
			
			// aapt resource value: 0x7f0800e8
			public const int Widget_AppCompat_ActionBar_Solid = 2131230952;
			
			// aapt resource value: 0x7f0800e9
			public const int Widget_AppCompat_ActionBar_TabBar = 2131230953;
			
			// aapt resource value: 0x7f0800ea
			public const int Widget_AppCompat_ActionBar_TabText = 2131230954;
			
			// aapt resource value: 0x7f0800eb
			public const int Widget_AppCompat_ActionBar_TabView = 2131230955;
			
			// aapt resource value: 0x7f0800ec
			public const int Widget_AppCompat_ActionButton = 2131230956;
			
			// aapt resource value: 0x7f0800ed
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131230957;
			
			// aapt resource value: 0x7f0800ee
			public const int Widget_AppCompat_ActionButton_Overflow = 2131230958;
			
			// aapt resource value: 0x7f0800ef
			public const int Widget_AppCompat_ActionMode = 2131230959;
			
			// aapt resource value: 0x7f0800f0
			public const int Widget_AppCompat_ActivityChooserView = 2131230960;
			
			// aapt resource value: 0x7f0800f1
			public const int Widget_AppCompat_AutoCompleteTextView = 2131230961;
			
			// aapt resource value: 0x7f0800f2
			public const int Widget_AppCompat_Button = 2131230962;
			
			// aapt resource value: 0x7f0800f3
			public const int Widget_AppCompat_Button_Borderless = 2131230963;
			
			// aapt resource value: 0x7f0800f4
			public const int Widget_AppCompat_Button_Borderless_Colored = 2131230964;
			
			// aapt resource value: 0x7f0800f5
			public const int Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131230965;
			
			// aapt resource value: 0x7f0800f6
			public const int Widget_AppCompat_Button_Small = 2131230966;
			
			// aapt resource value: 0x7f0800f7
			public const int Widget_AppCompat_ButtonBar = 2131230967;
			
			// aapt resource value: 0x7f0800f8
			public const int Widget_AppCompat_ButtonBar_AlertDialog = 2131230968;
			
			// aapt resource value: 0x7f0800f9
			public const int Widget_AppCompat_CompoundButton_CheckBox = 2131230969;
			
			// aapt resource value: 0x7f0800fa
			public const int Widget_AppCompat_CompoundButton_RadioButton = 2131230970;
			
			// aapt resource value: 0x7f0800fb
			public const int Widget_AppCompat_CompoundButton_Switch = 2131230971;
			
			// aapt resource value: 0x7f0800fc
			public const int Widget_AppCompat_DrawerArrowToggle = 2131230972;
			
			// aapt resource value: 0x7f0800fd
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131230973;
			
			// aapt resource value: 0x7f0800fe
			public const int Widget_AppCompat_EditText = 2131230974;
			
			// aapt resource value: 0x7f0800ff
			public const int Widget_AppCompat_Light_ActionBar = 2131230975;
			
			// aapt resource value: 0x7f080100
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131230976;
			
			// aapt resource value: 0x7f080101
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131230977;
			
			// aapt resource value: 0x7f080102
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131230978;
			
			// aapt resource value: 0x7f080103
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131230979;
			
			// aapt resource value: 0x7f080104
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131230980;
			
			// aapt resource value: 0x7f080105
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131230981;
			
			// aapt resource value: 0x7f080106
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131230982;
			
			// aapt resource value: 0x7f080107
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131230983;
			
			// aapt resource value: 0x7f080108
			public const int Widget_AppCompat_Light_ActionButton = 2131230984;
			
			// aapt resource value: 0x7f080109
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131230985;
			
			// aapt resource value: 0x7f08010a
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131230986;
			
			// aapt resource value: 0x7f08010b
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131230987;
			
			// aapt resource value: 0x7f08010c
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131230988;
			
			// aapt resource value: 0x7f08010d
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131230989;
			
			// aapt resource value: 0x7f08010e
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131230990;
			
			// aapt resource value: 0x7f08010f
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131230991;
			
			// aapt resource value: 0x7f080110
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131230992;
			
			// aapt resource value: 0x7f080111
			public const int Widget_AppCompat_Light_PopupMenu = 2131230993;
			
			// aapt resource value: 0x7f080112
			public const int Widget_AppCompat_Light_PopupMenu_Overflow = 2131230994;
			
			// aapt resource value: 0x7f080113
			public const int Widget_AppCompat_Light_SearchView = 2131230995;
			
			// aapt resource value: 0x7f080114
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131230996;
			
			// aapt resource value: 0x7f080115
			public const int Widget_AppCompat_ListPopupWindow = 2131230997;
			
			// aapt resource value: 0x7f080116
			public const int Widget_AppCompat_ListView = 2131230998;
			
			// aapt resource value: 0x7f080117
			public const int Widget_AppCompat_ListView_DropDown = 2131230999;
			
			// aapt resource value: 0x7f080118
			public const int Widget_AppCompat_ListView_Menu = 2131231000;
			
			// aapt resource value: 0x7f080119
			public const int Widget_AppCompat_PopupMenu = 2131231001;
			
			// aapt resource value: 0x7f08011a
			public const int Widget_AppCompat_PopupMenu_Overflow = 2131231002;
			
			// aapt resource value: 0x7f08011b
			public const int Widget_AppCompat_PopupWindow = 2131231003;
			
			// aapt resource value: 0x7f08011c
			public const int Widget_AppCompat_ProgressBar = 2131231004;
			
			// aapt resource value: 0x7f08011d
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131231005;
			
			// aapt resource value: 0x7f08011e
			public const int Widget_AppCompat_RatingBar = 2131231006;
			
			// aapt resource value: 0x7f08011f
			public const int Widget_AppCompat_SearchView = 2131231007;
			
			// aapt resource value: 0x7f080120
			public const int Widget_AppCompat_SearchView_ActionBar = 2131231008;
			
			// aapt resource value: 0x7f080121
			public const int Widget_AppCompat_Spinner = 2131231009;
			
			// aapt resource value: 0x7f080122
			public const int Widget_AppCompat_Spinner_DropDown = 2131231010;
			
			// aapt resource value: 0x7f080123
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131231011;
			
			// aapt resource value: 0x7f080124
			public const int Widget_AppCompat_Spinner_Underlined = 2131231012;
			
			// aapt resource value: 0x7f080125
			public const int Widget_AppCompat_TextView_SpinnerItem = 2131231013;
			
			// aapt resource value: 0x7f080126
			public const int Widget_AppCompat_Toolbar = 2131231014;
			
			// aapt resource value: 0x7f080127
			public const int Widget_AppCompat_Toolbar_Button_Navigation = 2131231015;
			
			// aapt resource value: 0x7f080002
			public const int Widget_MediaRouter_Light_MediaRouteButton = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int Widget_MediaRouter_MediaRouteButton = 2131230723;
			
			static Style()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
