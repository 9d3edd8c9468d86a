#pragma warning disable 1591

namespace RalvaNo
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues()
		{
			global::LibreriaProteccion.Resource.String.app_name = global::RalvaNo.Resource.String.app_name;
			global::LibreriaProteccion.Resource.String.hello = global::RalvaNo.Resource.String.hello;
			global::SlidingMenuSharp.Resource.Attribute.behindOffset = global::RalvaNo.Resource.Attribute.behindOffset;
			global::SlidingMenuSharp.Resource.Attribute.behindScrollScale = global::RalvaNo.Resource.Attribute.behindScrollScale;
			global::SlidingMenuSharp.Resource.Attribute.behindWidth = global::RalvaNo.Resource.Attribute.behindWidth;
			global::SlidingMenuSharp.Resource.Attribute.fadeDegree = global::RalvaNo.Resource.Attribute.fadeDegree;
			global::SlidingMenuSharp.Resource.Attribute.fadeEnabled = global::RalvaNo.Resource.Attribute.fadeEnabled;
			global::SlidingMenuSharp.Resource.Attribute.mode = global::RalvaNo.Resource.Attribute.mode;
			global::SlidingMenuSharp.Resource.Attribute.selectorDrawable = global::RalvaNo.Resource.Attribute.selectorDrawable;
			global::SlidingMenuSharp.Resource.Attribute.selectorEnabled = global::RalvaNo.Resource.Attribute.selectorEnabled;
			global::SlidingMenuSharp.Resource.Attribute.shadowDrawable = global::RalvaNo.Resource.Attribute.shadowDrawable;
			global::SlidingMenuSharp.Resource.Attribute.shadowWidth = global::RalvaNo.Resource.Attribute.shadowWidth;
			global::SlidingMenuSharp.Resource.Attribute.touchModeAbove = global::RalvaNo.Resource.Attribute.touchModeAbove;
			global::SlidingMenuSharp.Resource.Attribute.touchModeBehind = global::RalvaNo.Resource.Attribute.touchModeBehind;
			global::SlidingMenuSharp.Resource.Attribute.viewAbove = global::RalvaNo.Resource.Attribute.viewAbove;
			global::SlidingMenuSharp.Resource.Attribute.viewBehind = global::RalvaNo.Resource.Attribute.viewBehind;
			global::SlidingMenuSharp.Resource.Id.fullscreen = global::RalvaNo.Resource.Id.fullscreen;
			global::SlidingMenuSharp.Resource.Id.left = global::RalvaNo.Resource.Id.left;
			global::SlidingMenuSharp.Resource.Id.margin = global::RalvaNo.Resource.Id.margin;
			global::SlidingMenuSharp.Resource.Id.right = global::RalvaNo.Resource.Id.right;
			global::SlidingMenuSharp.Resource.Id.selected_view = global::RalvaNo.Resource.Id.selected_view;
			global::SlidingMenuSharp.Resource.Id.slidingmenumain = global::RalvaNo.Resource.Id.slidingmenumain;
			global::SlidingMenuSharp.Resource.Layout.slidingmenumain = global::RalvaNo.Resource.Layout.slidingmenumain;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu = global::RalvaNo.Resource.Styleable.SlidingMenu;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindOffset = global::RalvaNo.Resource.Styleable.SlidingMenu_behindOffset;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindScrollScale = global::RalvaNo.Resource.Styleable.SlidingMenu_behindScrollScale;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindWidth = global::RalvaNo.Resource.Styleable.SlidingMenu_behindWidth;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_fadeDegree = global::RalvaNo.Resource.Styleable.SlidingMenu_fadeDegree;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_fadeEnabled = global::RalvaNo.Resource.Styleable.SlidingMenu_fadeEnabled;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_mode = global::RalvaNo.Resource.Styleable.SlidingMenu_mode;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_selectorDrawable = global::RalvaNo.Resource.Styleable.SlidingMenu_selectorDrawable;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_selectorEnabled = global::RalvaNo.Resource.Styleable.SlidingMenu_selectorEnabled;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_shadowDrawable = global::RalvaNo.Resource.Styleable.SlidingMenu_shadowDrawable;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_shadowWidth = global::RalvaNo.Resource.Styleable.SlidingMenu_shadowWidth;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_touchModeAbove = global::RalvaNo.Resource.Styleable.SlidingMenu_touchModeAbove;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_touchModeBehind = global::RalvaNo.Resource.Styleable.SlidingMenu_touchModeBehind;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_viewAbove = global::RalvaNo.Resource.Styleable.SlidingMenu_viewAbove;
			global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_viewBehind = global::RalvaNo.Resource.Styleable.SlidingMenu_viewBehind;
		}
		
		public partial class Array
		{
			public const int menu_items = 2131230720;
			
			static Array()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array()
			{
			}
		}
		
		public partial class Attribute
		{
			public const int behindOffset = 2130771971;
			public const int behindScrollScale = 2130771973;
			public const int behindWidth = 2130771972;
			public const int cx_background = 2130771983;
			public const int cx_background_alt = 2130771984;
			public const int cx_border = 2130771982;
			public const int cx_content_weight = 2130771996;
			public const int cx_editable = 2130771988;
			public const int cx_font_size = 2130771989;
			public const int cx_icon = 2130771990;
			public const int cx_icon_alt = 2130771991;
			public const int cx_icon_background = 2130771994;
			public const int cx_icon_round = 2130771993;
			public const int cx_icon_sel = 2130771992;
			public const int cx_icon_weight = 2130771995;
			public const int cx_main = 2130771985;
			public const int cx_sub = 2130771986;
			public const int cx_tip = 2130771987;
			public const int fadeDegree = 2130771979;
			public const int fadeEnabled = 2130771978;
			public const int mode = 2130771968;
			public const int selectorDrawable = 2130771981;
			public const int selectorEnabled = 2130771980;
			public const int shadowDrawable = 2130771976;
			public const int shadowWidth = 2130771977;
			public const int touchModeAbove = 2130771974;
			public const int touchModeBehind = 2130771975;
			public const int viewAbove = 2130771969;
			public const int viewBehind = 2130771970;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public partial class Color
		{
			public const int AliceBlue = 2131296300;
			public const int AntiqueWhite = 2131296290;
			public const int Aqua = 2131296380;
			public const int Aquamarine = 2131296353;
			public const int Azure = 2131296298;
			public const int Beige = 2131296295;
			public const int Bisque = 2131296269;
			public const int Black = 2131296395;
			public const int BlanchedAlmond = 2131296267;
			public const int Blue = 2131296391;
			public const int BlueViolet = 2131296346;
			public const int Brown = 2131296334;
			public const int BurlyWood = 2131296308;
			public const int CadetBlue = 2131296364;
			public const int Chartreuse = 2131296354;
			public const int Chocolate = 2131296318;
			public const int Coral = 2131296279;
			public const int CornflowerBlue = 2131296363;
			public const int Cornsilk = 2131296263;
			public const int Crimson = 2131296311;
			public const int Cyan = 2131296381;
			public const int DarkBlue = 2131296393;
			public const int DarkCyan = 2131296387;
			public const int DarkGoldenrod = 2131296326;
			public const int DarkGray = 2131296333;
			public const int DarkGreen = 2131296390;
			public const int DarkKhaki = 2131296323;
			public const int DarkMagenta = 2131296344;
			public const int DarkOliveGreen = 2131296365;
			public const int DarkOrange = 2131296278;
			public const int DarkOrchid = 2131296337;
			public const int DarkRed = 2131296345;
			public const int DarkSalmon = 2131296305;
			public const int DarkSeaGreen = 2131296342;
			public const int DarkSlateBlue = 2131296368;
			public const int DarkSlateGray = 2131296374;
			public const int DarkTurquoise = 2131296385;
			public const int DarkViolet = 2131296339;
			public const int DeepPink = 2131296283;
			public const int DeepSkyBlue = 2131296386;
			public const int DimGray = 2131296361;
			public const int DodgerBlue = 2131296378;
			public const int FireBrick = 2131296327;
			public const int FloralWhite = 2131296261;
			public const int ForestGreen = 2131296376;
			public const int Fuchsia = 2131296284;
			public const int Gainsboro = 2131296310;
			public const int GhostWhite = 2131296292;
			public const int Gold = 2131296273;
			public const int Goldenrod = 2131296313;
			public const int Gray = 2131296349;
			public const int Green = 2131296389;
			public const int GreenYellow = 2131296331;
			public const int Honeydew = 2131296299;
			public const int HotPink = 2131296280;
			public const int IndianRed = 2131296320;
			public const int Indigo = 2131296366;
			public const int Ivory = 2131296257;
			public const int Khaki = 2131296301;
			public const int Lavender = 2131296306;
			public const int LavenderBlush = 2131296265;
			public const int LawnGreen = 2131296355;
			public const int LemonChiffon = 2131296262;
			public const int LightBlue = 2131296332;
			public const int LightCoral = 2131296302;
			public const int LightCyan = 2131296307;
			public const int LightGoldenrodYellow = 2131296288;
			public const int LightGreen = 2131296341;
			public const int LightGrey = 2131296316;
			public const int LightPink = 2131296275;
			public const int LightSalmon = 2131296277;
			public const int LightSeaGreen = 2131296377;
			public const int LightSkyBlue = 2131296347;
			public const int LightSlateGray = 2131296357;
			public const int LightSteelBlue = 2131296329;
			public const int LightYellow = 2131296258;
			public const int Lime = 2131296383;
			public const int LimeGreen = 2131296373;
			public const int Linen = 2131296289;
			public const int Magenta = 2131296285;
			public const int Maroon = 2131296352;
			public const int MediumAquamarine = 2131296362;
			public const int MediumBlue = 2131296392;
			public const int MediumOrchid = 2131296325;
			public const int MediumPurple = 2131296340;
			public const int MediumSeaGreen = 2131296372;
			public const int MediumSlateBlue = 2131296356;
			public const int MediumSpringGreen = 2131296384;
			public const int MediumTurquoise = 2131296367;
			public const int MediumVioletRed = 2131296321;
			public const int MidnightBlue = 2131296379;
			public const int MintCream = 2131296293;
			public const int MistyRose = 2131296268;
			public const int Moccasin = 2131296270;
			public const int NavajoWhite = 2131296271;
			public const int Navy = 2131296394;
			public const int OldLace = 2131296287;
			public const int Olive = 2131296350;
			public const int OliveDrab = 2131296359;
			public const int Orange = 2131296276;
			public const int OrangeRed = 2131296282;
			public const int Orchid = 2131296314;
			public const int PaleGoldenrod = 2131296303;
			public const int PaleGreen = 2131296338;
			public const int PaleRed = 2131296396;
			public const int PaleTurquoise = 2131296330;
			public const int PaleVioletRed = 2131296312;
			public const int PapayaWhip = 2131296266;
			public const int PeachPuff = 2131296272;
			public const int Peru = 2131296319;
			public const int Pink = 2131296274;
			public const int Plum = 2131296309;
			public const int PowderBlue = 2131296328;
			public const int Purple = 2131296351;
			public const int Red = 2131296286;
			public const int RosyBrown = 2131296324;
			public const int RoyalBlue = 2131296370;
			public const int SaddleBrown = 2131296343;
			public const int Salmon = 2131296291;
			public const int SandyBrown = 2131296297;
			public const int SeaGreen = 2131296375;
			public const int Seashell = 2131296264;
			public const int Sienna = 2131296335;
			public const int Silver = 2131296322;
			public const int SkyBlue = 2131296348;
			public const int SlateBlue = 2131296360;
			public const int SlateGray = 2131296358;
			public const int Snow = 2131296260;
			public const int SpringGreen = 2131296382;
			public const int SteelBlue = 2131296369;
			public const int Tan = 2131296317;
			public const int Teal = 2131296388;
			public const int Thistle = 2131296315;
			public const int Tomato = 2131296281;
			public const int Turquoise = 2131296371;
			public const int Violet = 2131296304;
			public const int Wheat = 2131296296;
			public const int White = 2131296256;
			public const int WhiteSmoke = 2131296294;
			public const int Yellow = 2131296259;
			public const int YellowGreen = 2131296336;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public partial class Dimension
		{
			public const int list_padding = 2131361793;
			public const int shadow_width = 2131361795;
			public const int slidingmenu_offset = 2131361792;
			public const int spinner = 2131361797;
			public const int table_padding = 2131361794;
			public const int texto = 2131361796;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		public partial class Drawable
		{
			public const int border = 2130837504;
			public const int borderbuttons = 2130837505;
			public const int borderlight = 2130837506;
			public const int gradient = 2130837507;
			public const int fenbenia = 2130837508;
			public const int ic_beenhere_black_36dp = 2130837509;
			public const int ic_check_black_36dp = 2130837510;
			public const int ic_check_white_36dp = 2130837511;
			public const int ic_cloud_queue_white_36dp = 2130837512;
			public const int ic_cloud_upload_white_36dp = 2130837513;
			public const int ic_delete_forever_black_36dp = 2130837514;
			public const int ic_drawer = 2130837515;
			public const int ic_file_upload_white_36dp = 2130837516;
			public const int ic_import_export_white_36dp = 2130837517;
			public const int ic_key_white_36dp = 2130837518;
			public const int ic_pause_black_36dp = 2130837519;
			public const int ic_play_arrow_black_36dp = 2130837520;
			public const int ic_settings_input_component_white_36dp = 2130837521;
			public const int ic_settings_white_36dp = 2130837522;
			public const int Icon = 2130837523;
			public const int icons_blusa = 2130837524;
			public const int icons_borrar = 2130837525;
			public const int icons_borrar_bw = 2130837526;
			public const int icons_camiseta = 2130837527;
			public const int icons_clasificacion = 2130837528;
			public const int icons_clasificacion_bw = 2130837529;
			public const int icons_color = 2130837530;
			public const int icons_consultar = 2130837531;
			public const int icons_consultar_prendas = 2130837532;
			public const int icons_consultar_prendas_bw = 2130837533;
			public const int icons_correcto = 2130837534;
			public const int icons_editar = 2130837535;
			public const int icons_editar_bw = 2130837536;
			public const int icons_empresa = 2130837537;
			public const int icons_entrada = 2130837538;
			public const int icons_extra = 2130837539;
			public const int icons_fecha = 2130837540;
			public const int icons_fin = 2130837541;
			public const int icons_incorrecto = 2130837542;
			public const int icons_lavados = 2130837543;
			public const int icons_mancha = 2130837544;
			public const int icons_manta = 2130837545;
			public const int icons_noplanchar = 2130837546;
			public const int icons_nueva = 2130837547;
			public const int icons_nueva_bw = 2130837548;
			public const int icons_planchar = 2130837549;
			public const int icons_planchar_mas_40 = 2130837550;
			public const int icons_planchar_menos_40 = 2130837551;
			public const int icons_plaza = 2130837552;
			public const int icons_prenda_rota = 2130837553;
			public const int icons_propietario = 2130837554;
			public const int icons_sabana = 2130837555;
			public const int icons_salida = 2130837556;
			public const int icons_secado = 2130837557;
			public const int icons_talla = 2130837558;
			public const int icons_temporada = 2130837559;
			public const int icons_tipo_lavado = 2130837560;
			public const int icons_tipo_planchado = 2130837561;
			public const int icons_ultimo_estado = 2130837562;
			public const int logo = 2130837563;
			public const int new_indicator = 2130837564;
			public const int shadow = 2130837565;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			public const int Text = 2131099668;
			public const int Text1 = 2131099669;
			public const int Text2 = 2131099670;
			public const int bClear = 2131099707;
			public const int bDone = 2131099709;
			public const int bPlay = 2131099708;
			public const int bReset = 2131099718;
			public const int bUpdate = 2131099677;
			public const int btnExport = 2131099664;
			public const int btnFilter = 2131099665;
			public const int content_frame = 2131099667;
			public const int cx_central_layout = 2131099657;
			public const int cx_icon_layout = 2131099655;
			public const int cx_icon_main = 2131099656;
			public const int cx_icon_sel = 2131099663;
			public const int cx_main_text = 2131099659;
			public const int cx_sub_text = 2131099660;
			public const int cx_sub_text_2 = 2131099662;
			public const int cx_sub_text_3 = 2131099661;
			public const int cx_tip_text = 2131099658;
			public const int cxl_list = 2131099666;
			public const int eCompra = 2131099705;
			public const int eEspecial = 2131099704;
			public const int eLoginBtn = 2131099673;
			public const int eLoginPin = 2131099672;
			public const int eProp = 2131099699;
			public const int eSitua = 2131099700;
			public const int fragment_container = 2131099682;
			public const int fullscreen = 2131099651;
			public const int imageView1 = 2131099653;
			public const int lPower = 2131099715;
			public const int lRalvano = 2131099719;
			public const int left = 2131099649;
			public const int lista = 2131099671;
			public const int mClassify = 2131099686;
			public const int mDelete = 2131099687;
			public const int mEdit = 2131099684;
			public const int mNew = 2131099683;
			public const int mSearch = 2131099685;
			public const int margin = 2131099652;
			public const int menu_frame = 2131099688;
			public const int nav_conf = 2131099681;
			public const int nav_conn = 2131099680;
			public const int nav_logo = 2131099679;
			public const int noFilter = 2131099714;
			public const int right = 2131099650;
			public const int sbPower = 2131099716;
			public const int scroll = 2131099691;
			public const int selected_view = 2131099648;
			public const int slidingmenumain = 2131099720;
			public const int spCodeColor = 2131099706;
			public const int spColor = 2131099697;
			public const int spEmpresa = 2131099695;
			public const int spEstado = 2131099694;
			public const int spLavado = 2131099701;
			public const int spPlanchado = 2131099703;
			public const int spSecado = 2131099702;
			public const int spTalla = 2131099696;
			public const int spTemp = 2131099698;
			public const int spTipo = 2131099693;
			public const int swConn = 2131099676;
			public const int tBD = 2131099675;
			public const int tFound = 2131099689;
			public const int tIp = 2131099710;
			public const int tMain = 2131099678;
			public const int tOthers = 2131099690;
			public const int tPass = 2131099712;
			public const int tPass2 = 2131099713;
			public const int tPort = 2131099711;
			public const int ralvaNo = 2131099654;
			public const int testConn = 2131099717;
			public const int tlFiltros = 2131099692;
			public const int txtVersion = 2131099674;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Integer
		{
			public const int num_cols = 2131427328;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public partial class Layout
		{
			public const int aboutFrag = 2130903040;
			public const int caja_x = 2130903041;
			public const int CajaXList = 2130903042;
			public const int content_frame = 2130903043;
			public const int customListLayout = 2130903044;
			public const int listaPrendaFrag = 2130903045;
			public const int Login = 2130903046;
			public const int Main = 2130903047;
			public const int MainLayout = 2130903048;
			public const int menu = 2130903049;
			public const int menu_frame = 2130903050;
			public const int readFrag = 2130903051;
			public const int settings = 2130903052;
			public const int slidingmenumain = 2130903053;
			public const int splash = 2130903054;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class Raw
		{
			public const int sound1 = 2131034112;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
		
		public partial class String
		{
			public const int About = 2131165190;
			public const int ActualizacionEnCurso = 2131165269;
			public const int ActualizacionTerminada = 2131165266;
			public const int Altas = 2131165223;
			public const int ApplicationName = 2131165186;
			public const int Asignar = 2131165240;
			public const int AssignAll = 2131165259;
			public const int AssignCorrect = 2131165260;
			public const int BackToExit = 2131165189;
			public const int Cancel = 2131165246;
			public const int CodeColor = 2131165216;
			public const int Color = 2131165215;
			public const int ConfirmDelete = 2131165243;
			public const int Connected = 2131165201;
			public const int Connecting = 2131165200;
			public const int Creados = 2131165206;
			public const int DateError = 2131165249;
			public const int Delete = 2131165245;
			public const int DeleteAll = 2131165244;
			public const int Disconnected = 2131165202;
			public const int DispositivoIncompatible = 2131165187;
			public const int Editar = 2131165224;
			public const int Empresa = 2131165234;
			public const int EmptyDB = 2131165212;
			public const int ErrorAltasLicencia = 2131165265;
			public const int ErrorGenerico = 2131165267;
			public const int ErrorLimpiarBBDD = 2131165268;
			public const int Estado = 2131165239;
			public const int Export = 2131165253;
			public const int ExportMsg = 2131165255;
			public const int ExportTitle = 2131165254;
			public const int FechaC = 2131165238;
			public const int Filtradas = 2131165221;
			public const int GoAltas = 2131165232;
			public const int GoAsigna = 2131165230;
			public const int GoAsignaOtraPlaza = 2131165231;
			public const int HayLabels = 2131165229;
			public const int IpDir = 2131165194;
			public const int Lavado = 2131165218;
			public const int Leyendo = 2131165205;
			public const int Licencia = 2131165264;
			public const int Login = 2131165252;
			public const int LoginError = 2131165257;
			public const int LostTitle = 2131165256;
			public const int NoConnect = 2131165204;
			public const int NoFilter = 2131165262;
			public const int NoFiltered = 2131165247;
			public const int NoGarments = 2131165248;
			public const int NoLabels = 2131165228;
			public const int Otros = 2131165222;
			public const int PassMissmatch = 2131165261;
			public const int Password = 2131165197;
			public const int PasswordBis = 2131165198;
			public const int PendingChanges = 2131165233;
			public const int Pin = 2131165199;
			public const int PinMsg = 2131165251;
			public const int Planchado = 2131165220;
			public const int Port = 2131165195;
			public const int Power = 2131165241;
			public const int Prop = 2131165235;
			public const int Read = 2131165192;
			public const int RemoveBBDD = 2131165258;
			public const int Search = 2131165225;
			public const int Secado = 2131165219;
			public const int SelectAssignState = 2131165227;
			public const int SelectType = 2131165226;
			public const int Settings = 2131165191;
			public const int SinLicencia = 2131165188;
			public const int Situacion = 2131165236;
			public const int SituacionEspecial = 2131165237;
			public const int Start = 2131165193;
			public const int Talla = 2131165214;
			public const int Temporada = 2131165217;
			public const int Test = 2131165196;
			public const int Tipo = 2131165213;
			public const int TipoDato = 2131165211;
			public const int Update = 2131165242;
			public const int UpdateError = 2131165207;
			public const int Version = 2131165263;
			public const int Welcome = 2131165250;
			public const int WifiOff = 2131165208;
			public const int app_name = 2131165185;
			public const int hello = 2131165184;
			public const int off = 2131165210;
			public const int on = 2131165209;
			public const int update = 2131165203;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public partial class Style
		{
			public const int TagTheme = 2131492864;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public partial class Xml
		{
			public const int provider_paths = 2130968576;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
		
		public partial class Styleable
		{
			public static int[] CajaX = new int[] {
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
					2130771996};
			
			public const int CajaX_cx_background = 1;
			public const int CajaX_cx_background_alt = 2;
			public const int CajaX_cx_border = 0;
			public const int CajaX_cx_content_weight = 14;
			public const int CajaX_cx_editable = 6;
			public const int CajaX_cx_font_size = 7;
			public const int CajaX_cx_icon = 8;
			public const int CajaX_cx_icon_alt = 9;
			public const int CajaX_cx_icon_background = 12;
			public const int CajaX_cx_icon_round = 11;
			public const int CajaX_cx_icon_sel = 10;
			public const int CajaX_cx_icon_weight = 13;
			public const int CajaX_cx_main = 3;
			public const int CajaX_cx_sub = 4;
			public const int CajaX_cx_tip = 5;
			
			public static int[] SlidingMenu = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981};
			
			public const int SlidingMenu_behindOffset = 3;
			public const int SlidingMenu_behindScrollScale = 5;
			public const int SlidingMenu_behindWidth = 4;
			public const int SlidingMenu_fadeDegree = 11;
			public const int SlidingMenu_fadeEnabled = 10;
			public const int SlidingMenu_mode = 0;
			public const int SlidingMenu_selectorDrawable = 13;
			public const int SlidingMenu_selectorEnabled = 12;
			public const int SlidingMenu_shadowDrawable = 8;
			public const int SlidingMenu_shadowWidth = 9;
			public const int SlidingMenu_touchModeAbove = 6;
			public const int SlidingMenu_touchModeBehind = 7;
			public const int SlidingMenu_viewAbove = 1;
			public const int SlidingMenu_viewBehind = 2;
			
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
