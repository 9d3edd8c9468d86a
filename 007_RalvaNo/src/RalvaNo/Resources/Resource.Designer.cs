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
		}
		
		public partial class Array
		{
			public const int menu_elements = 2131230721;
			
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
			public const int background1 = 2130771983;
			public const int background2 = 2130771984;
			public const int border1 = 2130771982;
			public const int contentWeight = 2130771996;
			public const int editable = 2130771988;
			public const int fontSize = 2130771989;
			public const int iconAlt = 2130771991;
			public const int iconBackground = 2130771994;
			public const int iconMain = 2130771990;
			public const int iconRoundedColor = 2130771993;
			public const int iconSel = 2130771992;
			public const int iconWeight = 2130771995;
			public const int text_main = 2130771985;
			public const int text_sub = 2130771986;
			public const int text_tip = 2130771987;
			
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
			public const int accent2 = 2131296397;
			public const int board_bg = 2131296398;
			public const int colorPrimary = 2131296399;
			public const int gray = 2131296400;
			public const int material_blue_800 = 2131296401;
			public const int transparent_orange_wg = 2131296402;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public partial class Drawable
		{
			public const int ic_chaleco = 2130837566;
			public const int ic_cloud_queue_white_36dp = 2130837512;
			public const int ic_cloud_upload_white_36dp = 2130837572;
			public const int ic_delete_forever_black_36dp = 2130837514;
			public const int ic_file_upload_white_36dp = 2130837573;
			public const int ic_parar = 2130837567;
			public const int ic_play = 2130837568;
			public const int ic_settings_white_36dp = 2130837522;
			public const int icon = 2130837569;
			public const int icons_borrar = 2130837574;
			public const int icons_camiseta = 2130837575;
			public const int icons_clasificacion = 2130837576;
			public const int icons_color = 2130837577;
			public const int icons_consultar_prendas = 2130837578;
			public const int icons_correcto = 2130837534;
			public const int icons_editar = 2130837579;
			public const int icons_empresa = 2130837580;
			public const int icons_extra = 2130837581;
			public const int icons_fecha = 2130837582;
			public const int icons_nueva = 2130837583;
			public const int icons_plaza = 2130837584;
			public const int icons_propietario = 2130837585;
			public const int icons_secado = 2130837586;
			public const int icons_talla = 2130837587;
			public const int icons_temporada = 2130837588;
			public const int icons_tipo_lavado = 2130837589;
			public const int icons_tipo_planchado = 2130837590;
			public const int icons_ultimo_estado = 2130837591;
			public const int lavado2 = 2130837570;
			public const int logo = 2130837563;
			public const int show_list_tag = 2130837571;
			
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
			public const int BtnLogo = 2131099721;
			public const int MainContent = 2131099722;
			public const int Text1 = 2131099669;
			public const int Text2 = 2131099670;
			public const int bClear = 2131099707;
			public const int bDone = 2131099709;
			public const int bPlay = 2131099708;
			public const int bReset = 2131099718;
			public const int bUpdate = 2131099677;
			public const int btnExp = 2131099723;
			public const int btnconf = 2131099724;
			public const int btnconn = 2131099725;
			public const int eCompra = 2131099705;
			public const int eEspecial = 2131099704;
			public const int eLoginBtn = 2131099673;
			public const int eLoginPin = 2131099672;
			public const int eProp = 2131099699;
			public const int eSitua = 2131099700;
			public const int flecha = 2131099738;
			public const int image_main = 2131099726;
			public const int image_sel = 2131099727;
			public const int lRalvano = 2131099719;
			public const int layout_central = 2131099728;
			public const int layout_icon = 2131099729;
			public const int lista = 2131099671;
			public const int listaX = 2131099730;
			public const int mClassify = 2131099686;
			public const int mDelete = 2131099687;
			public const int mEdit = 2131099684;
			public const int mNew = 2131099683;
			public const int mSearch = 2131099685;
			public const int noFilter = 2131099714;
			public const int ralvaNo = 2131099654;
			public const int sbPower = 2131099716;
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
			public const int spinner_list = 2131099731;
			public const int spinner_search = 2131099732;
			public const int swConn = 2131099676;
			public const int tBD = 2131099675;
			public const int tFound = 2131099689;
			public const int tIp = 2131099710;
			public const int tMain = 2131099678;
			public const int tOthers = 2131099690;
			public const int tPass = 2131099712;
			public const int tPass2 = 2131099713;
			public const int tPort = 2131099711;
			public const int testConn = 2131099717;
			public const int text_main = 2131099733;
			public const int text_sub = 2131099734;
			public const int text_sub2 = 2131099735;
			public const int text_sub3 = 2131099736;
			public const int text_tip = 2131099737;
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
		
		public partial class Layout
		{
			public const int AboutFragment = 2130903055;
			public const int ListX = 2130903056;
			public const int ListaPrendaFragment = 2130903057;
			public const int Login = 2130903046;
			public const int MainFragment = 2130903058;
			public const int MenuFragment = 2130903059;
			public const int SettingsFragment = 2130903060;
			public const int SpinnerFragment = 2130903061;
			public const int Splash = 2130903062;
			public const int Tablet = 2130903063;
			public const int TagActivity = 2130903064;
			public const int cajax = 2130903065;
			public const int customListLayout = 2130903044;
			public const int read_layout = 2130903066;
			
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
			public const int sound = 2131034113;
			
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
			public const int ApplicationName = 2131165186;
			public const int NoPrenda = 2131165270;
			public const int NuevoTitulo = 2131165271;
			public const int aboutTitle = 2131165272;
			public const int all_datas_sent = 2131165273;
			public const int archivoProteccionNoEncontrado = 2131165274;
			public const int asignar_estado = 2131165275;
			public const int bad_pin = 2131165276;
			public const int cannot_be_empty = 2131165277;
			public const int caption_color = 2131165278;
			public const int caption_prenda_encontrada_title = 2131165279;
			public const int caption_propietario = 2131165280;
			public const int caption_situacion = 2131165281;
			public const int caption_tipo_prenda = 2131165282;
			public const int clic = 2131165283;
			public const int cola_informe_pendiente = 2131165284;
			public const int configTitle = 2131165285;
			public const int connection_cant = 2131165286;
			public const int connection_fail = 2131165287;
			public const int connection_ok = 2131165288;
			public const int connection_try = 2131165289;
			public const int countTitle = 2131165290;
			public const int doPressAgain = 2131165291;
			public const int errorGenerico = 2131165292;
			public const int error_cargando_db = 2131165293;
			public const int error_delete_datafile = 2131165294;
			public const int error_recargando_ventana = 2131165295;
			public const int esta_seguro_que_desea_asignar_los_objetos_ala_op = 2131165296;
			public const int existen_prendas_ya_estan_reposo_de_diferente_plaza = 2131165297;
			public const int export_success = 2131165298;
			public const int found_new = 2131165299;
			public const int infoTitulo = 2131165300;
			public const int listado_vacio = 2131165301;
			public const int menu_save_local = 2131165302;
			public const int msg_not_enable_when_downloading = 2131165303;
			public const int msg_text_exceso_tags = 2131165304;
			public const int msg_title_exceso_tags = 2131165305;
			public const int negative = 2131165306;
			public const int new_pre = 2131165307;
			public const int newversion = 2131165308;
			public const int noApkInstaller = 2131165309;
			public const int passwords_not_match = 2131165310;
			public const int positive = 2131165311;
			public const int procesar = 2131165312;
			public const int procesar_correctamente_reposadas = 2131165313;
			public const int query_normal_new = 2131165314;
			public const int question_reset_device_name = 2131165315;
			public const int request_info = 2131165316;
			public const int reset_device_name = 2131165317;
			public const int resumen = 2131165318;
			public const int seleccione_un_estado = 2131165319;
			public const int syncFinished = 2131165320;
			public const int tipo_necesario = 2131165321;
			public const int updateDenied = 2131165322;
			public const int vacio = 2131165323;
			public const int version = 2131165324;
			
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
			
			public const int CajaX_background1 = 1;
			public const int CajaX_background2 = 2;
			public const int CajaX_border1 = 0;
			public const int CajaX_contentWeight = 14;
			public const int CajaX_editable = 6;
			public const int CajaX_fontSize = 7;
			public const int CajaX_iconAlt = 9;
			public const int CajaX_iconBackground = 12;
			public const int CajaX_iconMain = 8;
			public const int CajaX_iconRoundedColor = 11;
			public const int CajaX_iconSel = 10;
			public const int CajaX_iconWeight = 13;
			public const int CajaX_text_main = 3;
			public const int CajaX_text_sub = 4;
			public const int CajaX_text_tip = 5;
			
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
