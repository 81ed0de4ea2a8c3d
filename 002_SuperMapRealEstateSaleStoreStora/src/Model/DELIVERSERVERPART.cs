/*
 * Holds one delivery-part record as a data contract that remembers which of its fields were
 * changed. Each value property sits beside a public Modify flag. A setter raises that flag only
 * when the new value differs from the stored one and no deserialization is running; the two
 * callbacks at the top mark that window through one shared field. The record id can also be read
 * or written as an encrypted string, which is cached lazily and kept in step with the plain id in
 * both directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// 送部件实体类IDELIVERSERVERPART
    /// </summary>
    [DataContract]
	public class	DELIVERSERVERPART:IDELIVERSERVERPART,IModifyDELIVERSERVERPART
	  {
		/// <summary>
		/// Shared by every setter below and true only between the OnDeserializing and
		/// OnDeserialized callbacks, so values restored by the serializer are not reported as edits
		/// made by a caller.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
        #region Model
        /// <summary>
        /// Cache of the encrypted id; null or empty means it is stale and must be rebuilt from
        /// _DELIVERSERVERPART_ID on the next read.
        /// </summary>
        private string _DELIVERSERVERPART_ID_Encrypt=null;	
        private int?	_DELIVERSERVERPART_ID=null;
        private bool _Modify_DELIVERSERVERPART_ID=false;
        /// <summary>
        /// Reading encrypts the plain id once and reuses the result until the id setter clears the
        /// cache. Writing stores the given string as the cache and decrypts it straight into the
        /// backing field, so a change made this way never raises Modify_DELIVERSERVERPART_ID. Null
        /// or empty sets the id to null.
        /// </summary>
        [DataMember]
        public string DELIVERSERVERPART_ID_Encrypt { get { if (string.IsNullOrEmpty(_DELIVERSERVERPART_ID_Encrypt))_DELIVERSERVERPART_ID_Encrypt = _DELIVERSERVERPART_ID.ToEncrypt(); return _DELIVERSERVERPART_ID_Encrypt; } set { _DELIVERSERVERPART_ID_Encrypt = value; if (!string.IsNullOrEmpty(value))_DELIVERSERVERPART_ID = value.ToDecryptInt32(); else _DELIVERSERVERPART_ID = null; } }
        [DataMember]
        public  int? DELIVERSERVERPART_ID
        {
            get{ return _DELIVERSERVERPART_ID; }
            set 
            {
                // Lifted != on int?: null to 7 counts as a change, while 7 over 7 does not, so a
                // repeated assignment leaves the flag as it was.
                if(_DELIVERSERVERPART_ID != value)
                {
                    _DELIVERSERVERPART_ID=value;
                    // The flag is only ever raised here; setting the id back to its earlier value
                    // does not lower it again.
                    if (!_Deserializing) _Modify_DELIVERSERVERPART_ID=true;
                }
            // Runs even when the value is unchanged, so every assignment forces the encrypted form
            // to be rebuilt on its next read.
            _DELIVERSERVERPART_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Through this public setter a caller can put a flag back to false; nothing else in the
        /// class lowers it.
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERSERVERPART_ID
        {
            get { return _Modify_DELIVERSERVERPART_ID; }
            set { _Modify_DELIVERSERVERPART_ID = value; }
        }
        private int?	_PURCHASE_ID=null;
        private bool _Modify_PURCHASE_ID=false;
        [DataMember]
        public  int? PURCHASE_ID
        {
            get{ return _PURCHASE_ID; }
            set 
            {
                if(_PURCHASE_ID != value)
                {
                    _PURCHASE_ID=value;
                    if (!_Deserializing) _Modify_PURCHASE_ID=true;
                }
            }
        }
        [DataMember]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }
        private short?	_DELIVERCENTER_TYPE=null;
        private bool _Modify_DELIVERCENTER_TYPE=false;
        [DataMember]
        public  short? DELIVERCENTER_TYPE
        {
            get{ return _DELIVERCENTER_TYPE; }
            set 
            {
                // short? compares by value after lifting, so 2 over 2 is no change, while null
                // over 2 is one.
                if(_DELIVERCENTER_TYPE != value)
                {
                    _DELIVERCENTER_TYPE=value;
                    if (!_Deserializing) _Modify_DELIVERCENTER_TYPE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERCENTER_TYPE
        {
            get { return _Modify_DELIVERCENTER_TYPE; }
            set { _Modify_DELIVERCENTER_TYPE = value; }
        }
        private string _DELIVERCENTER_CODE=null;
        private bool _Modify_DELIVERCENTER_CODE=false;
        [DataMember]
        public  string DELIVERCENTER_CODE
        {
            get{ return _DELIVERCENTER_CODE; }
            set 
            {
                if(_DELIVERCENTER_CODE != value)
                {
                    _DELIVERCENTER_CODE=value;
                    if (!_Deserializing) _Modify_DELIVERCENTER_CODE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVERCENTER_CODE
        {
            get { return _Modify_DELIVERCENTER_CODE; }
            set { _Modify_DELIVERCENTER_CODE = value; }
        }
        private string _DELIVER_PERSON=null;
        private bool _Modify_DELIVER_PERSON=false;
        [DataMember]
        public  string DELIVER_PERSON
        {
            get{ return _DELIVER_PERSON; }
            set 
            {
                if(_DELIVER_PERSON != value)
                {
                    _DELIVER_PERSON=value;
                    if (!_Deserializing) _Modify_DELIVER_PERSON=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_PERSON
        {
            get { return _Modify_DELIVER_PERSON; }
            set { _Modify_DELIVER_PERSON = value; }
        }
        private DateTime?	_DELIVER_DATE=null;
        private bool _Modify_DELIVER_DATE=false;
        [DataMember]
        public  DateTime? DELIVER_DATE
        {
            get{ return _DELIVER_DATE; }
            set 
            {
                // DateTime equality compares ticks and ignores Kind, so the same tick count that
                // differs only in Kind is not treated as a change.
                if(_DELIVER_DATE != value)
                {
                    _DELIVER_DATE=value;
                    if (!_Deserializing) _Modify_DELIVER_DATE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_DATE
        {
            get { return _Modify_DELIVER_DATE; }
            set { _Modify_DELIVER_DATE = value; }
        }
        private string _DELIVER_TEL=null;
        private bool _Modify_DELIVER_TEL=false;
        [DataMember]
        public  string DELIVER_TEL
        {
            get{ return _DELIVER_TEL; }
            set 
            {
                // String != compares contents, so assigning an equal string leaves the flag alone,
                // while null and empty count as different values.
                if(_DELIVER_TEL != value)
                {
                    _DELIVER_TEL=value;
                    if (!_Deserializing) _Modify_DELIVER_TEL=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_TEL
        {
            get { return _Modify_DELIVER_TEL; }
            set { _Modify_DELIVER_TEL = value; }
        }
        private short?	_DELIVER_STATE=null;
        private bool _Modify_DELIVER_STATE=false;
        [DataMember]
        public  short? DELIVER_STATE
        {
            get{ return _DELIVER_STATE; }
            set 
            {
                if(_DELIVER_STATE != value)
                {
                    _DELIVER_STATE=value;
                    if (!_Deserializing) _Modify_DELIVER_STATE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_STATE
        {
            get { return _Modify_DELIVER_STATE; }
            set { _Modify_DELIVER_STATE = value; }
        }
        private string _DELIVER_DESC=null;
        private bool _Modify_DELIVER_DESC=false;
        [DataMember]
        public  string DELIVER_DESC
        {
            get{ return _DELIVER_DESC; }
            set 
            {
                if(_DELIVER_DESC != value)
                {
                    _DELIVER_DESC=value;
                    if (!_Deserializing) _Modify_DELIVER_DESC=true;
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_DESC
        {
            get { return _Modify_DELIVER_DESC; }
            set { _Modify_DELIVER_DESC = value; }
        }
		#endregion Model
	}
}
