/*
 * Maps a Realm record with an integer primary key Id, a string Nombre, a nullable integer
 * TablaAsociada and a nullable boolean Error. Each property keeps its value in a private field
 * while unmanaged and in the Realm row once IsManaged is true. Nombre honours skipDefaults when
 * the nested RealmHelper copies fields into a newly managed row. The two nullable values are
 * always copied, so a null in the field becomes a null in the row. The class also implements
 * IEstadoSpinnerItemObject besides the interfaces its siblings use.
 */
using Realms;

namespace RalvaNo
{
    [global::Realms.WovenAttribute(typeof(LAV_TipoAntenaLog.RealmHelper))]
    [global::Realms.PreserveAttribute(AllMembers = true)]
    public class LAV_TipoAntenaLog : global::Realms.RealmObject, IEstadoSpinnerItemObject, ISpinnerItemObject, IBasicDbObject, global::System.Reflection.IReflectableType
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Nombre;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _TablaAsociada;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _Error;

        [global::Realms.WovenPropertyAttribute]
        [global::Realms.PrimaryKeyAttribute()]
        [global::Realms.PreserveAttribute()]
        public int Id { get => IsManaged ? (int)this.GetRealmIntegerValue<int>("Id") : this._id;
            set
            {
                if (!IsManaged)
                {
                    this._id = value; this.RaisePropertyChanged("Id");
                }
                else
                    this.SetRealmIntegerValueUnique<int>("Id", (global::Realms.RealmInteger<int>)value);
            }
        }

        [global::Realms.PreserveAttribute()]
        [global::Realms.WovenPropertyAttribute()]
        public string Nombre { get => IsManaged ? this.GetStringValue("Nombre") : this._Nombre;
            set
            {
                if (!IsManaged)
                {
                    this._Nombre = value; this.RaisePropertyChanged("Nombre");
                }
                else
                    this.SetStringValue("Nombre", value);
            }
        }

        [global::Realms.WovenPropertyAttribute()]
        [global::Realms.PreserveAttribute()]
        public int? TablaAsociada { get => IsManaged ? this.GetNullableRealmIntegerValue<int>("TablaAsociada").HasValue ? (int?)this.GetNullableRealmIntegerValue<int>("TablaAsociada") : null : this._TablaAsociada;
            set
            {
                if (!IsManaged)
                {
                    this._TablaAsociada = value; this.RaisePropertyChanged("TablaAsociada");
                }
                else
                    this.SetNullableRealmIntegerValue<int>("TablaAsociada", value == null ? (global::Realms.RealmInteger<int>?)null : (global::Realms.RealmInteger<int>)value);
            }
        }

        [global::Realms.WovenPropertyAttribute()]
        [global::Realms.PreserveAttribute()]
        public bool? Error { get => IsManaged ? this.GetNullableBooleanValue("Error") : this._Error;
            set
            {
                if (!IsManaged)
                {
                    this._Error = value; this.RaisePropertyChanged("Error");
                }
                else
                    this.SetNullableBooleanValue("Error", value);
            }
        }

        [global::Realms.PreserveAttribute()]
        public LAV_TipoAntenaLog()
        {
        }

        public global::System.Reflection.TypeInfo GetTypeInfo()
        {
            return global::Realms.TypeInfoHelper.GetInfo<LAV_TipoAntenaLog>();
        }

        private class RealmHelper : global::Realms.Weaving.IRealmObjectHelper
        {
            public global::Realms.RealmObject CreateInstance()
            {
                return new LAV_TipoAntenaLog();
            }

            [global::Realms.PreserveAttribute()]
            public void CopyToRealm(global::Realms.RealmObject instance, bool update, bool skipDefaults)
            {
                var target = (LAV_TipoAntenaLog)instance;
                // Only Nombre is filtered by skipDefaults; a null Nombre is skipped when the flag
                // is true.
                if (!skipDefaults || target._Nombre != default(string))
                {
                    target.Nombre = target._Nombre;
                }

                // These two copies ignore skipDefaults. For example, with _TablaAsociada null and
                // skipDefaults true, null is still written over the row's value.
                target.TablaAsociada = target._TablaAsociada;
                target.Error = target._Error;
            }

            [global::Realms.PreserveAttribute()]
            public bool TryGetPrimaryKeyValue(global::Realms.RealmObject instance, out object value)
            {
                var target = (LAV_TipoAntenaLog)instance;
                // Id never passes through CopyToRealm; Realm takes the key from here.
                value = target.Id;
                return true;
            }

            [global::Realms.PreserveAttribute()]
            public RealmHelper()
            {
            }
        }
    }
}
