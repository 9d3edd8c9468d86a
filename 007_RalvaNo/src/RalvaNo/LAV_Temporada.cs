/*
 * Maps a Realm record with an integer primary key Id and a string Nombre. Until the object is
 * added to a realm, values live in the private fields and changes raise PropertyChanged directly.
 * Once it is added, the same properties go to the Realm row. The nested RealmHelper creates
 * instances, provides the key and copies the buffered Nombre into the row.
 */
using Realms;

namespace RalvaNo
{
    [global::Realms.WovenAttribute(typeof(LAV_Temporada.RealmHelper))]
    [global::Realms.PreserveAttribute(AllMembers = true)]
    public class LAV_Temporada : global::Realms.RealmObject, ISpinnerItemObject, IBasicDbObject, global::System.Reflection.IReflectableType
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Nombre;

        [global::Realms.PrimaryKeyAttribute()]
        [global::Realms.PreserveAttribute()]
        [global::Realms.WovenPropertyAttribute]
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

        [global::Realms.PreserveAttribute()]
        public LAV_Temporada()
        {
        }

        public global::System.Reflection.TypeInfo GetTypeInfo()
        {
            return global::Realms.TypeInfoHelper.GetInfo<LAV_Temporada>();
        }

        private class RealmHelper : global::Realms.Weaving.IRealmObjectHelper
        {
            public global::Realms.RealmObject CreateInstance()
            {
                return new LAV_Temporada();
            }

            [global::Realms.PreserveAttribute()]
            public void CopyToRealm(global::Realms.RealmObject instance, bool update, bool skipDefaults)
            {
                var target = (LAV_Temporada)instance;
                // If skipDefaults is true and _Nombre is null, the row keeps its current Nombre;
                // otherwise the field's value, null included, is written.
                if (!skipDefaults || target._Nombre != default(string))
                {
                    target.Nombre = target._Nombre;
                }
            }

            [global::Realms.PreserveAttribute()]
            public bool TryGetPrimaryKeyValue(global::Realms.RealmObject instance, out object value)
            {
                var target = (LAV_Temporada)instance;
                // Returns the key Realm uses for the row. It always reports success, since an int
                // key is never absent.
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
