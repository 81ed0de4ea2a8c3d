/*
 * Holds one approval record as a data contract that tracks which of its values callers have
 * changed. Each value property pairs a nullable field with a Modify_ flag. Its setter raises that
 * flag only when the value really differs and no deserialization is under way. The deserialization
 * callbacks switch the shared _Deserializing field on and off around the serializer's work, so
 * incoming values are not counted as edits. The ID also has an encrypted text form, computed on
 * demand from the integer and cached until the integer is set again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	[DataContract]
	public class APPROVED : IAPPROVED,IModifyAPPROVED
	{
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; setters read it so
		/// that the Modify_ flags keep whatever values the payload itself carried.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		private string _APPROVED_ID_Encrypt = null;
		[DataMember]
		public string APPROVED_ID_Encrypt { 
			get	{
				// The cache is filled lazily: when it is empty it is rebuilt from the current
				// integer ID, so the first read after APPROVED_ID changes yields the new form.
				if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
					_APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt();
				return _APPROVED_ID_Encrypt;
			}
			set	{
				// Writes the backing fields directly, so setting the ID this way leaves
				// Modify_APPROVED_ID untouched; null or empty input clears the ID to null.
				_APPROVED_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_APPROVED_ID = value.ToDecryptInt32() ;
				else
					_APPROVED_ID = null;
			}
		}
		private int? _APPROVED_ID = null;
		private bool _Modify_APPROVED_ID = false;
		[DataMember]
		public int? APPROVED_ID { 
			get	{
				return _APPROVED_ID;
			}set {
				if (_APPROVED_ID!= value)
				{
				    _APPROVED_ID= value;
				    if (!_Deserializing) _Modify_APPROVED_ID= true;
				}
			    // Runs even when the value is unchanged, so any assignment drops the cached
			    // encrypted form and the next read re-derives it.
			    _APPROVED_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_APPROVED_ID{
			get	{
				return _Modify_APPROVED_ID;
			}set {
				this._Modify_APPROVED_ID= value;
			}
		}
		private int? _SALESTOREPROINST_ID = null;
		private bool _Modify_SALESTOREPROINST_ID = false;
		[DataMember]
		public int? SALESTOREPROINST_ID { 
			get	{
				return _SALESTOREPROINST_ID;
			}set {
				if (_SALESTOREPROINST_ID!= value)
				{
				    _SALESTOREPROINST_ID= value;
				    if (!_Deserializing) _Modify_SALESTOREPROINST_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SALESTOREPROINST_ID{
			get	{
				return _Modify_SALESTOREPROINST_ID;
			}set {
				this._Modify_SALESTOREPROINST_ID= value;
			}
		}
		private short? _APPROVED_TYPE = null;
		private bool _Modify_APPROVED_TYPE = false;
		[DataMember]
		public short? APPROVED_TYPE { 
			get	{
				return _APPROVED_TYPE;
			}set {
				if (_APPROVED_TYPE!= value)
				{
				    _APPROVED_TYPE= value;
				    if (!_Deserializing) _Modify_APPROVED_TYPE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_TYPE{
			get	{
				return _Modify_APPROVED_TYPE;
			}set {
				this._Modify_APPROVED_TYPE= value;
			}
		}
		private string _APPROVED_INFO = null;
		private bool _Modify_APPROVED_INFO = false;
		[DataMember]
		public string APPROVED_INFO { 
			get	{
				return _APPROVED_INFO;
			}set {
				// The != check is ordinal string equality, so going from null to "" counts as a
				// change and raises the flag.
				if (_APPROVED_INFO!= value)
				{
				    _APPROVED_INFO= value;
				    if (!_Deserializing) _Modify_APPROVED_INFO= true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_INFO{
			get	{
				return _Modify_APPROVED_INFO;
			}set {
				this._Modify_APPROVED_INFO= value;
			}
		}
		private string _APPROVED_STAFF = null;
		private bool _Modify_APPROVED_STAFF = false;
		[DataMember]
		public string APPROVED_STAFF { 
			get	{
				return _APPROVED_STAFF;
			}set {
				if (_APPROVED_STAFF!= value)
				{
				    _APPROVED_STAFF= value;
				    if (!_Deserializing) _Modify_APPROVED_STAFF= true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_STAFF{
			get	{
				return _Modify_APPROVED_STAFF;
			}set {
				this._Modify_APPROVED_STAFF= value;
			}
		}
		private DateTime? _APPROVED_DATE = null;
		private bool _Modify_APPROVED_DATE = false;
		[DataMember]
		public DateTime? APPROVED_DATE { 
			get	{
				return _APPROVED_DATE;
			}set {
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind is not treated as a change.
				if (_APPROVED_DATE!= value)
				{
				    _APPROVED_DATE= value;
				    if (!_Deserializing) _Modify_APPROVED_DATE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_DATE{
			get	{
				return _Modify_APPROVED_DATE;
			}set {
				this._Modify_APPROVED_DATE= value;
			}
		}
		private short? _APPROVED_MARK = null;
		private bool _Modify_APPROVED_MARK = false;
		[DataMember]
		public short? APPROVED_MARK { 
			get	{
				return _APPROVED_MARK;
			}set {
				if (_APPROVED_MARK!= value)
				{
				    _APPROVED_MARK= value;
				    if (!_Deserializing) _Modify_APPROVED_MARK= true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_MARK{
			get	{
				return _Modify_APPROVED_MARK;
			}set {
				this._Modify_APPROVED_MARK= value;
			}
		}
	}
}
