/*
 * Keeps a Realm record with an integer primary key Id and a 64-bit integer stamp. Like the other
 * record types, each property uses a private field while the object is unmanaged and the Realm row
 * once IsManaged is true. The nested RealmHelper copies stamp into the row on add, and the key is
 * taken from TryGetPrimaryKeyValue. Unlike its siblings, this type implements only
 * IReflectableType beyond RealmObject.
 */
using Realms;

namespace RalvaNo
{
    [Realms.WovenAttribute(typeof(Rdata.RealmHelper))]
    [global::Realms.PreserveAttribute(AllMembers = true)]
    public class Rdata : global::Realms.RealmObject, global::System.Reflection.IReflectableType
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _stamp;

		[global::Realms.WovenPropertyAttribute()]
		[global::Realms.PrimaryKeyAttribute()]
		[global::Realms.PreserveAttribute()]
        public int Id
        {
            get
            {
                return IsManaged ? (int)this.GetRealmIntegerValue<int>("Id") : this._id;
            }
            set
            {
                if (!IsManaged)
				{
					this._id = value; this.RaisePropertyChanged("Id");
				}
				else
					this.SetRealmIntegerValueUnique<int>("Id", value);
			}
        }
		
		[global::Realms.WovenPropertyAttribute()]
		[global::Realms.PreserveAttribute()]
        public long stamp
        {
            get
            {
                // Managed reads fetch a 64-bit Realm integer and cast it to long.
                return IsManaged ? (long)this.GetRealmIntegerValue<long>("stamp") : this._stamp;
            }
            set
            {
                if (!IsManaged)
				{
					this._stamp = value; this.RaisePropertyChanged("stamp");
				}
				else
					this.SetRealmIntegerValue<long>("stamp", value);
			}
        }
        [global::Realms.PreserveAttribute()]
		public Rdata()
		{
		}

        public global::System.Reflection.TypeInfo GetTypeInfo()
        {
            return global::Realms.TypeInfoHelper.GetInfo<Rdata>();
        }

		private class RealmHelper : global::Realms.Weaving.IRealmObjectHelper
		{
			public global::Realms.RealmObject CreateInstance()
			{
				return new Rdata();
			}
			
			[global::Realms.PreserveAttribute()]
			public void CopyToRealm(global::Realms.RealmObject instance, bool update, bool skipDefaults)
			{
				var target = (Rdata)instance;
				// Example: with _stamp 0 and skipDefaults true, no write happens and the row keeps
				// its stamp. With skipDefaults false, the 0 is written.
				if (!skipDefaults || target._stamp != default(long))
				{
					target.stamp = target._stamp;
				}
			}

			[global::Realms.PreserveAttribute()]
			public bool TryGetPrimaryKeyValue(global::Realms.RealmObject instance, out object value)
			{
				var target = (Rdata)instance;
				// The key comes from here; Id is not part of CopyToRealm.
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
