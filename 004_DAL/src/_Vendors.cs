/*
 * Maps the Vendors table onto an entity built on the dOOdads FirebirdSqlEntity base. Typed
 * properties read and write the current row's columns, and their s_ string twins turn empty text
 * into database nulls. Loads call the base LoadFromSql with a procedure name and a ListDictionary
 * of Firebird parameters. Inserts, updates and deletes run through commands built here, whose
 * parameters are bound to row columns by name. Where and Aggregate hand out lazily built clause
 * objects that register parameters on the entity's Query, and FlushData drops both clauses so the
 * next access starts fresh.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work with a derived class. The column properties and LoadByPrimaryKey
	/// are virtual and can be overridden there.
	/// </summary>
	public abstract class _Vendors : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData. While it lives, it
		/// holds the cached where parameters for this entity.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Built on the first read of Aggregate and set back to null by FlushData, in the same way
		/// as the where clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Sets the names the base class uses for querying and for mapping, and its Dialect. These
		/// are in place on every new instance before any load or save is called.
		/// </summary>
		public _Vendors() 
		{
    		this.QuerySource = "Vendors";
    		this.MappingName = "Vendors";
		    base.Dialect = 3;
    	}

		/// <summary>
		/// Only delegates to the base. As an override it stays virtual, so a derived class can
		/// override it again to give a new row default values.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();

		}

		/// <summary>
		/// Clears both cached clause objects before the base flush. The next Where or Aggregate
		/// read then builds a new clause instead of returning the old one with its cached
		/// parameters.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}


		/// <summary>
		/// Calls the base LoadFromSql with the name PL_VENDORS and a null dictionary, not an empty
		/// one, and returns its bool result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_VENDORS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int VendorID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Vendors.Parameters.VendorID, VendorID);

			return base.LoadFromSql("PK_VENDORS", parameters);
		}

		#region Parameters

	
		/// <summary>
		/// Every property here builds a new FbParameter on each access, carrying one column's name,
		/// Firebird type and size. Because nothing is cached, each command, load dictionary and
		/// clause parameter gets its own object. Being protected, it is visible to derived classes
		/// but not to outside callers.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter VendorID
			{
				get
				{
					// Integer parameters carry size 0, as do the other non-text types below, since
					// their width comes from the type.
					return new FbParameter("@VendorID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter VendorNumber
			{
				get
				{
					// Text columns use VarChar with a size of 50, except Website.
					return new FbParameter("@VendorNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter VendorName
			{
				get
				{
					return new FbParameter("@VendorName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PhoneNumber
			{
				get
				{
					return new FbParameter("@PhoneNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Website
			{
				get
				{
					// Website is the only VarChar parameter sized 255.
					return new FbParameter("@Website", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter ContactName
			{
				get
				{
					return new FbParameter("@ContactName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Email
			{
				get
				{
					return new FbParameter("@Email", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Address1
			{
				get
				{
					return new FbParameter("@Address1", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Address2
			{
				get
				{
					return new FbParameter("@Address2", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter City
			{
				get
				{
					return new FbParameter("@City", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter State
			{
				get
				{
					return new FbParameter("@State", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PostalCode
			{
				get
				{
					return new FbParameter("@PostalCode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Country
			{
				get
				{
					return new FbParameter("@Country", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Notes
			{
				get
				{
					// Notes travels as Binary with size 0, which matches the byte[] Notes property
					// rather than a text type.
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter DateCreated
			{
				get
				{
					// Both date columns use TimeStamp, matching the DateTime properties they feed.
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter AutoBarcode
			{
				get
				{
					// SmallInt matches the short AutoBarcode property and its string twin.
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}			
		}
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys for row access, as SourceColumn bindings on command
		/// parameters and as the column of where and aggregate parameters. Each name here is
		/// spelled the same as its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string VendorID = "VendorID";
			public const string VendorNumber = "VendorNumber";
			public const string VendorName = "VendorName";
			public const string PhoneNumber = "PhoneNumber";
			public const string Website = "Website";
			public const string ContactName = "ContactName";
			public const string Email = "Email";
			public const string Address1 = "Address1";
			public const string Address2 = "Address2";
			public const string City = "City";
			public const string State = "State";
			public const string PostalCode = "PostalCode";
			public const string Country = "Country";
			public const string Notes = "Notes";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";

			/// <summary>
			/// Builds the column-to-property table on the first call and keeps it in a static field
			/// shared by all instances, so later calls only look up. A Hashtable returns null for a
			/// missing key and compares strings case-sensitively. For example,
			/// ToPropertyName("City") gives "City", while "city" or "Town" gives null rather than
			/// an exception.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// The keys are the constants of this class and the values come from
					// PropertyNames, so renaming a constant on either side changes the mapping.
					ht[VendorID] = _Vendors.PropertyNames.VendorID;
					ht[VendorNumber] = _Vendors.PropertyNames.VendorNumber;
					ht[VendorName] = _Vendors.PropertyNames.VendorName;
					ht[PhoneNumber] = _Vendors.PropertyNames.PhoneNumber;
					ht[Website] = _Vendors.PropertyNames.Website;
					ht[ContactName] = _Vendors.PropertyNames.ContactName;
					ht[Email] = _Vendors.PropertyNames.Email;
					ht[Address1] = _Vendors.PropertyNames.Address1;
					ht[Address2] = _Vendors.PropertyNames.Address2;
					ht[City] = _Vendors.PropertyNames.City;
					ht[State] = _Vendors.PropertyNames.State;
					ht[PostalCode] = _Vendors.PropertyNames.PostalCode;
					ht[Country] = _Vendors.PropertyNames.Country;
					ht[Notes] = _Vendors.PropertyNames.Notes;
					ht[DateCreated] = _Vendors.PropertyNames.DateCreated;
					ht[DateUpdated] = _Vendors.PropertyNames.DateUpdated;
					ht[AutoBarcode] = _Vendors.PropertyNames.AutoBarcode;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Null until the first ToPropertyName call fills it with 17 entries. It is then kept
			/// for the life of the process.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		

		#region PropertyNames
		
		/// <summary>
		/// Property names of the entity, keyed from the property side. ToColumnName reverses
		/// ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string VendorID = "VendorID";
			public const string VendorNumber = "VendorNumber";
			public const string VendorName = "VendorName";
			public const string PhoneNumber = "PhoneNumber";
			public const string Website = "Website";
			public const string ContactName = "ContactName";
			public const string Email = "Email";
			public const string Address1 = "Address1";
			public const string Address2 = "Address2";
			public const string City = "City";
			public const string State = "State";
			public const string PostalCode = "PostalCode";
			public const string Country = "Country";
			public const string Notes = "Notes";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";
			
			/// <summary>
			/// Uses the same lazy static table pattern as ToPropertyName, in the other direction.
			/// Lookups are case-sensitive and return null for any name outside the 17 keys, so
			/// ToColumnName("Email") gives "Email" and ToColumnName("EMAIL") gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[VendorID] = _Vendors.ColumnNames.VendorID;
					ht[VendorNumber] = _Vendors.ColumnNames.VendorNumber;
					ht[VendorName] = _Vendors.ColumnNames.VendorName;
					ht[PhoneNumber] = _Vendors.ColumnNames.PhoneNumber;
					ht[Website] = _Vendors.ColumnNames.Website;
					ht[ContactName] = _Vendors.ColumnNames.ContactName;
					ht[Email] = _Vendors.ColumnNames.Email;
					ht[Address1] = _Vendors.ColumnNames.Address1;
					ht[Address2] = _Vendors.ColumnNames.Address2;
					ht[City] = _Vendors.ColumnNames.City;
					ht[State] = _Vendors.ColumnNames.State;
					ht[PostalCode] = _Vendors.ColumnNames.PostalCode;
					ht[Country] = _Vendors.ColumnNames.Country;
					ht[Notes] = _Vendors.ColumnNames.Notes;
					ht[DateCreated] = _Vendors.ColumnNames.DateCreated;
					ht[DateUpdated] = _Vendors.ColumnNames.DateUpdated;
					ht[AutoBarcode] = _Vendors.ColumnNames.AutoBarcode;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the table in ColumnNames. Filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed twin properties, each being the property name with an s_
		/// prefix. Notes has no entry here, and there is no s_Notes property below.
		/// </summary>
		public class StringPropertyNames
		{
			public const string VendorID = "s_VendorID";
			public const string VendorNumber = "s_VendorNumber";
			public const string VendorName = "s_VendorName";
			public const string PhoneNumber = "s_PhoneNumber";
			public const string Website = "s_Website";
			public const string ContactName = "s_ContactName";
			public const string Email = "s_Email";
			public const string Address1 = "s_Address1";
			public const string Address2 = "s_Address2";
			public const string City = "s_City";
			public const string State = "s_State";
			public const string PostalCode = "s_PostalCode";
			public const string Country = "s_Country";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string AutoBarcode = "s_AutoBarcode";
		}
		#endregion		
	
		#region Properties

		/// <summary>
		/// Each typed property reads or writes the named column of the entity's current row through
		/// the base Get and Set helper for its type. The column key is always taken from
		/// ColumnNames.
		/// </summary>
		public virtual int VendorID
		{
			get
			{
				return base.Getint(ColumnNames.VendorID);
			}
			set
			{
				base.Setint(ColumnNames.VendorID, value);
			}
		}

		/// <summary>
		/// String columns use Getstring and Setstring. Any length limit is set by the VarChar
		/// parameter size when saving, not here.
		/// </summary>
		public virtual string VendorNumber
		{
			get
			{
				return base.Getstring(ColumnNames.VendorNumber);
			}
			set
			{
				base.Setstring(ColumnNames.VendorNumber, value);
			}
		}

		public virtual string VendorName
		{
			get
			{
				return base.Getstring(ColumnNames.VendorName);
			}
			set
			{
				base.Setstring(ColumnNames.VendorName, value);
			}
		}

		public virtual string PhoneNumber
		{
			get
			{
				return base.Getstring(ColumnNames.PhoneNumber);
			}
			set
			{
				base.Setstring(ColumnNames.PhoneNumber, value);
			}
		}

		public virtual string Website
		{
			get
			{
				return base.Getstring(ColumnNames.Website);
			}
			set
			{
				base.Setstring(ColumnNames.Website, value);
			}
		}

		public virtual string ContactName
		{
			get
			{
				return base.Getstring(ColumnNames.ContactName);
			}
			set
			{
				base.Setstring(ColumnNames.ContactName, value);
			}
		}

		public virtual string Email
		{
			get
			{
				return base.Getstring(ColumnNames.Email);
			}
			set
			{
				base.Setstring(ColumnNames.Email, value);
			}
		}

		public virtual string Address1
		{
			get
			{
				return base.Getstring(ColumnNames.Address1);
			}
			set
			{
				base.Setstring(ColumnNames.Address1, value);
			}
		}

		public virtual string Address2
		{
			get
			{
				return base.Getstring(ColumnNames.Address2);
			}
			set
			{
				base.Setstring(ColumnNames.Address2, value);
			}
		}

		public virtual string City
		{
			get
			{
				return base.Getstring(ColumnNames.City);
			}
			set
			{
				base.Setstring(ColumnNames.City, value);
			}
		}

		public virtual string State
		{
			get
			{
				return base.Getstring(ColumnNames.State);
			}
			set
			{
				base.Setstring(ColumnNames.State, value);
			}
		}

		public virtual string PostalCode
		{
			get
			{
				return base.Getstring(ColumnNames.PostalCode);
			}
			set
			{
				base.Setstring(ColumnNames.PostalCode, value);
			}
		}

		public virtual string Country
		{
			get
			{
				return base.Getstring(ColumnNames.Country);
			}
			set
			{
				base.Setstring(ColumnNames.Country, value);
			}
		}

		/// <summary>
		/// Notes is the only byte-array column, read and written through GetByteArray and
		/// SetByteArray.
		/// </summary>
		public virtual byte[] Notes
		{
			get
			{
				return base.GetByteArray(ColumnNames.Notes);
			}
			set
			{
				base.SetByteArray(ColumnNames.Notes, value);
			}
		}

		/// <summary>
		/// DateCreated and DateUpdated are plain DateTime properties. Nothing in this class fills
		/// them automatically.
		/// </summary>
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}

		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}

		/// <summary>
		/// AutoBarcode maps to a short, in line with its SmallInt parameter.
		/// </summary>
		public virtual short AutoBarcode
		{
			get
			{
				return base.Getshort(ColumnNames.AutoBarcode);
			}
			set
			{
				base.Setshort(ColumnNames.AutoBarcode, value);
			}
		}

		/// <summary>
		/// The s_ properties expose each column as text. The getter returns an empty string when
		/// the column is null, and otherwise the base helper's string form. The setter parses
		/// through SetintAsString and assigns the int result through VendorID. For example,
		/// s_VendorID = "42" stores 42, while s_VendorID = "" makes the column null, and reading it
		/// back then gives "".
		/// </summary>
		public virtual string s_VendorID
		{
			get
			{
				return IsColumnNull(ColumnNames.VendorID) ? string.Empty : base.GetintAsString(ColumnNames.VendorID);
			}
			set
			{
				// Only an exact string.Empty clears the column. A null or whitespace value goes to
				// the parse branch instead.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VendorID);
				else
					this.VendorID = base.SetintAsString(ColumnNames.VendorID, value);
			}
		}
		
		/// <summary>
		/// String columns follow the same pattern. SetstringAsString hands back the string, which
		/// is then written through the typed VendorNumber setter.
		/// </summary>
		public virtual string s_VendorNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.VendorNumber) ? string.Empty : base.GetstringAsString(ColumnNames.VendorNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VendorNumber);
				else
					this.VendorNumber = base.SetstringAsString(ColumnNames.VendorNumber, value);
			}
		}
		
		public virtual string s_VendorName
		{
			get
			{
				return IsColumnNull(ColumnNames.VendorName) ? string.Empty : base.GetstringAsString(ColumnNames.VendorName);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VendorName);
				else
					this.VendorName = base.SetstringAsString(ColumnNames.VendorName, value);
			}
		}
		
		public virtual string s_PhoneNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.PhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PhoneNumber);
				else
					this.PhoneNumber = base.SetstringAsString(ColumnNames.PhoneNumber, value);
			}
		}
		
		public virtual string s_Website
		{
			get
			{
				return IsColumnNull(ColumnNames.Website) ? string.Empty : base.GetstringAsString(ColumnNames.Website);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Website);
				else
					this.Website = base.SetstringAsString(ColumnNames.Website, value);
			}
		}
		
		public virtual string s_ContactName
		{
			get
			{
				return IsColumnNull(ColumnNames.ContactName) ? string.Empty : base.GetstringAsString(ColumnNames.ContactName);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ContactName);
				else
					this.ContactName = base.SetstringAsString(ColumnNames.ContactName, value);
			}
		}
		
		public virtual string s_Email
		{
			get
			{
				return IsColumnNull(ColumnNames.Email) ? string.Empty : base.GetstringAsString(ColumnNames.Email);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Email);
				else
					this.Email = base.SetstringAsString(ColumnNames.Email, value);
			}
		}
		
		/// <summary>
		/// An empty Address1 is stored as a database null, not as an empty string, so it reads back
		/// as "" only through s_Address1.
		/// </summary>
		public virtual string s_Address1
		{
			get
			{
				return IsColumnNull(ColumnNames.Address1) ? string.Empty : base.GetstringAsString(ColumnNames.Address1);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Address1);
				else
					this.Address1 = base.SetstringAsString(ColumnNames.Address1, value);
			}
		}
		
		public virtual string s_Address2
		{
			get
			{
				return IsColumnNull(ColumnNames.Address2) ? string.Empty : base.GetstringAsString(ColumnNames.Address2);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Address2);
				else
					this.Address2 = base.SetstringAsString(ColumnNames.Address2, value);
			}
		}
		
		public virtual string s_City
		{
			get
			{
				return IsColumnNull(ColumnNames.City) ? string.Empty : base.GetstringAsString(ColumnNames.City);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.City);
				else
					this.City = base.SetstringAsString(ColumnNames.City, value);
			}
		}
		
		public virtual string s_State
		{
			get
			{
				return IsColumnNull(ColumnNames.State) ? string.Empty : base.GetstringAsString(ColumnNames.State);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.State);
				else
					this.State = base.SetstringAsString(ColumnNames.State, value);
			}
		}
		
		public virtual string s_PostalCode
		{
			get
			{
				return IsColumnNull(ColumnNames.PostalCode) ? string.Empty : base.GetstringAsString(ColumnNames.PostalCode);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PostalCode);
				else
					this.PostalCode = base.SetstringAsString(ColumnNames.PostalCode, value);
			}
		}
		
		public virtual string s_Country
		{
			get
			{
				return IsColumnNull(ColumnNames.Country) ? string.Empty : base.GetstringAsString(ColumnNames.Country);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Country);
				else
					this.Country = base.SetstringAsString(ColumnNames.Country, value);
			}
		}
		
		/// <summary>
		/// Date text is converted by the base DateTime string helpers. The formats accepted and
		/// produced are whatever GetDateTimeAsString and SetDateTimeAsString use.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		/// <summary>
		/// Works like s_DateCreated. Setting it to "" clears DateUpdated to null rather than
		/// storing a default date.
		/// </summary>
		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// AutoBarcode text goes through the short helpers. An empty string clears the column to
		/// null rather than storing 0.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
			}
		}
		

		#endregion
		
		#region WhereClause

		/// <summary>
		/// Created on first use and kept until FlushData clears _whereClause. Every read in between
		/// returns the same clause, so its cached parameters keep adding to this entity's Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Offers two ways to add a condition. The cached properties below return one parameter per
		/// column, registered once, while TearOff adds a new parameter on every read. That allows
		/// two conditions on one column, such as a lower and an upper bound on DateCreated.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives every parameter this clause creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created once per clause and shared by all the cached
			/// properties.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			
			/// <summary>
			/// Each property builds a WhereParameter from the column name and a fresh Parameters
			/// entry, adds it to the entity's Query at once and returns it. Merely reading a
			/// property therefore adds a condition, so reading TearOff.City twice adds two City
			/// conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
		
				public WhereParameter VendorID
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.VendorID, _Vendors.Parameters.VendorID);

						// Reaches the private _entity of the owning clause, which C# allows
						// because this class is nested inside WhereClause.
						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter VendorNumber
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.VendorNumber, _Vendors.Parameters.VendorNumber);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter VendorName
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.VendorName, _Vendors.Parameters.VendorName);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter PhoneNumber
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.PhoneNumber, _Vendors.Parameters.PhoneNumber);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter Website
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.Website, _Vendors.Parameters.Website);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter ContactName
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.ContactName, _Vendors.Parameters.ContactName);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter Email
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.Email, _Vendors.Parameters.Email);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter Address1
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.Address1, _Vendors.Parameters.Address1);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter Address2
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.Address2, _Vendors.Parameters.Address2);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter City
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.City, _Vendors.Parameters.City);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter State
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.State, _Vendors.Parameters.State);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter PostalCode
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.PostalCode, _Vendors.Parameters.PostalCode);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter Country
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.Country, _Vendors.Parameters.Country);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter Notes
				{
					get
					{ 
					 	// Notes conditions carry the Binary parameter, so any value compared
					 	// against it must be a byte array.
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.Notes, _Vendors.Parameters.Notes);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter DateCreated
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.DateCreated, _Vendors.Parameters.DateCreated);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter DateUpdated
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.DateUpdated, _Vendors.Parameters.DateUpdated);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
			
				public WhereParameter AutoBarcode
				{
					get
					{ 
					 	WhereParameter parameter = new WhereParameter(_Vendors.ColumnNames.AutoBarcode, _Vendors.Parameters.AutoBarcode);

						this._clause._entity.Query.AddWhereParameter(parameter);
						
						return parameter;
					}
				}
				

				/// <summary>
				/// Back-reference to the owning clause, used only to reach its entity.
				/// </summary>
				private WhereClause _clause;
		}
		#endregion
		
			/// <summary>
			/// Tears off one VendorID parameter on the first read and caches it. Repeated reads of
			/// Where.VendorID then configure the same condition instead of adding new ones, until
			/// WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter VendorID
			{
				get
				{
					if(_VendorID_W == null)
					{
					    _VendorID_W = TearOff.VendorID;
					}
					return _VendorID_W;
				}
			}
			
			/// <summary>
			/// Same caching as VendorID. The first read registers the parameter and later reads
			/// return that same object.
			/// </summary>
			public WhereParameter VendorNumber
			{
				get
				{
					if(_VendorNumber_W == null)
					{
					    _VendorNumber_W = TearOff.VendorNumber;
					}
					return _VendorNumber_W;
				}
			}
			
			public WhereParameter VendorName
			{
				get
				{
					if(_VendorName_W == null)
					{
					    _VendorName_W = TearOff.VendorName;
					}
					return _VendorName_W;
				}
			}
			
			public WhereParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
					    _PhoneNumber_W = TearOff.PhoneNumber;
					}
					return _PhoneNumber_W;
				}
			}
			
			public WhereParameter Website
			{
				get
				{
					if(_Website_W == null)
					{
					    _Website_W = TearOff.Website;
					}
					return _Website_W;
				}
			}
			
			public WhereParameter ContactName
			{
				get
				{
					if(_ContactName_W == null)
					{
					    _ContactName_W = TearOff.ContactName;
					}
					return _ContactName_W;
				}
			}
			
			public WhereParameter Email
			{
				get
				{
					if(_Email_W == null)
					{
					    _Email_W = TearOff.Email;
					}
					return _Email_W;
				}
			}
			
			public WhereParameter Address1
			{
				get
				{
					if(_Address1_W == null)
					{
					    _Address1_W = TearOff.Address1;
					}
					return _Address1_W;
				}
			}
			
			public WhereParameter Address2
			{
				get
				{
					if(_Address2_W == null)
					{
					    _Address2_W = TearOff.Address2;
					}
					return _Address2_W;
				}
			}
			
			public WhereParameter City
			{
				get
				{
					if(_City_W == null)
					{
					    _City_W = TearOff.City;
					}
					return _City_W;
				}
			}
			
			public WhereParameter State
			{
				get
				{
					if(_State_W == null)
					{
					    _State_W = TearOff.State;
					}
					return _State_W;
				}
			}
			
			public WhereParameter PostalCode
			{
				get
				{
					if(_PostalCode_W == null)
					{
					    _PostalCode_W = TearOff.PostalCode;
					}
					return _PostalCode_W;
				}
			}
			
			public WhereParameter Country
			{
				get
				{
					if(_Country_W == null)
					{
					    _Country_W = TearOff.Country;
					}
					return _Country_W;
				}
			}
			
			/// <summary>
			/// Caches the Notes condition like the others, so it keeps the Binary parameter type
			/// from TearOff.Notes.
			/// </summary>
			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
					    _Notes_W = TearOff.Notes;
					}
					return _Notes_W;
				}
			}
			
			/// <summary>
			/// A cached DateCreated gives one condition. A range on this column needs two
			/// parameters taken through TearOff.DateCreated.
			/// </summary>
			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
					    _DateCreated_W = TearOff.DateCreated;
					}
					return _DateCreated_W;
				}
			}
			
			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
					    _DateUpdated_W = TearOff.DateUpdated;
					}
					return _DateUpdated_W;
				}
			}
			
			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
					    _AutoBarcode_W = TearOff.AutoBarcode;
					}
					return _AutoBarcode_W;
				}
			}
			
			/// <summary>
			/// Clears all 17 cached parameters and then flushes the Query's where list. Clearing
			/// the cache matters because otherwise a later read would return an old object without
			/// registering it again. Parameters taken through TearOff are not cached here and are
			/// affected only by the flush.
			/// </summary>
			public void WhereClauseReset()
			{
				_VendorID_W = null;
				_VendorNumber_W = null;
				_VendorName_W = null;
				_PhoneNumber_W = null;
				_Website_W = null;
				_ContactName_W = null;
				_Email_W = null;
				_Address1_W = null;
				_Address2_W = null;
				_City_W = null;
				_State_W = null;
				_PostalCode_W = null;
				_Country_W = null;
				_Notes_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_AutoBarcode_W = null;
				// The flush runs after the cache is emptied, so no cached field is left pointing
				// at a parameter that was registered before the reset.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Shared tear-off helper, built on the first TearOff read.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// One cache slot per column, filled by the matching property and set to null by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _VendorID_W = null;
			private WhereParameter _VendorNumber_W = null;
			private WhereParameter _VendorName_W = null;
			private WhereParameter _PhoneNumber_W = null;
			private WhereParameter _Website_W = null;
			private WhereParameter _ContactName_W = null;
			private WhereParameter _Email_W = null;
			private WhereParameter _Address1_W = null;
			private WhereParameter _Address2_W = null;
			private WhereParameter _City_W = null;
			private WhereParameter _State_W = null;
			private WhereParameter _PostalCode_W = null;
			private WhereParameter _Country_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _AutoBarcode_W = null;
			
			/// <summary>
			/// Typed as BusinessEntity, so the clause depends only on the Query of the entity it
			/// was given.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Built lazily and cleared by FlushData, in the same way as Where. Reads in between share
		/// one clause and its cached aggregates.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. The cached per-column properties add once,
		/// TearOff adds on every read, and AggregateClauseReset clears both the cache and the
		/// Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				// Keeps the entity whose Query collects the aggregate parameters.
				_entity = entity;
			}
			
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			
			/// <summary>
			/// Every read builds an AggregateParameter from the column name and a fresh Parameters
			/// entry, and registers it with AddAggregateParameter before returning it. Reading a
			/// property twice therefore registers two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
		
				public AggregateParameter VendorID
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.VendorID, _Vendors.Parameters.VendorID);

						// Reaches the owning clause's private entity, which is allowed because
						// this class is nested inside AggregateClause.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter VendorNumber
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.VendorNumber, _Vendors.Parameters.VendorNumber);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter VendorName
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.VendorName, _Vendors.Parameters.VendorName);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter PhoneNumber
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.PhoneNumber, _Vendors.Parameters.PhoneNumber);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter Website
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.Website, _Vendors.Parameters.Website);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter ContactName
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.ContactName, _Vendors.Parameters.ContactName);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter Email
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.Email, _Vendors.Parameters.Email);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter Address1
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.Address1, _Vendors.Parameters.Address1);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter Address2
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.Address2, _Vendors.Parameters.Address2);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter City
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.City, _Vendors.Parameters.City);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter State
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.State, _Vendors.Parameters.State);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter PostalCode
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.PostalCode, _Vendors.Parameters.PostalCode);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter Country
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.Country, _Vendors.Parameters.Country);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter Notes
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.Notes, _Vendors.Parameters.Notes);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.DateCreated, _Vendors.Parameters.DateCreated);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.DateUpdated, _Vendors.Parameters.DateUpdated);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}

				public AggregateParameter AutoBarcode
				{
					get
					{ 
					 	AggregateParameter parameter = new AggregateParameter(_Vendors.ColumnNames.AutoBarcode, _Vendors.Parameters.AutoBarcode);

						this._clause._entity.Query.AddAggregateParameter(parameter);
						
						return parameter;
					}
				}
				

				/// <summary>
				/// Back-reference to the owning aggregate clause, used only to reach its entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the same AggregateParameter on every read until AggregateClauseReset. Only
			/// the first read registers it with the Query.
			/// </summary>
			public AggregateParameter VendorID
			{
				get
				{
					if(_VendorID_W == null)
					{
					    _VendorID_W = TearOff.VendorID;
					}
					return _VendorID_W;
				}
			}

			public AggregateParameter VendorNumber
			{
				get
				{
					if(_VendorNumber_W == null)
					{
					    _VendorNumber_W = TearOff.VendorNumber;
					}
					return _VendorNumber_W;
				}
			}

			public AggregateParameter VendorName
			{
				get
				{
					if(_VendorName_W == null)
					{
					    _VendorName_W = TearOff.VendorName;
					}
					return _VendorName_W;
				}
			}

			public AggregateParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
					    _PhoneNumber_W = TearOff.PhoneNumber;
					}
					return _PhoneNumber_W;
				}
			}

			public AggregateParameter Website
			{
				get
				{
					if(_Website_W == null)
					{
					    _Website_W = TearOff.Website;
					}
					return _Website_W;
				}
			}

			public AggregateParameter ContactName
			{
				get
				{
					if(_ContactName_W == null)
					{
					    _ContactName_W = TearOff.ContactName;
					}
					return _ContactName_W;
				}
			}

			public AggregateParameter Email
			{
				get
				{
					if(_Email_W == null)
					{
					    _Email_W = TearOff.Email;
					}
					return _Email_W;
				}
			}

			public AggregateParameter Address1
			{
				get
				{
					if(_Address1_W == null)
					{
					    _Address1_W = TearOff.Address1;
					}
					return _Address1_W;
				}
			}

			public AggregateParameter Address2
			{
				get
				{
					if(_Address2_W == null)
					{
					    _Address2_W = TearOff.Address2;
					}
					return _Address2_W;
				}
			}

			public AggregateParameter City
			{
				get
				{
					if(_City_W == null)
					{
					    _City_W = TearOff.City;
					}
					return _City_W;
				}
			}

			public AggregateParameter State
			{
				get
				{
					if(_State_W == null)
					{
					    _State_W = TearOff.State;
					}
					return _State_W;
				}
			}

			public AggregateParameter PostalCode
			{
				get
				{
					if(_PostalCode_W == null)
					{
					    _PostalCode_W = TearOff.PostalCode;
					}
					return _PostalCode_W;
				}
			}

			public AggregateParameter Country
			{
				get
				{
					if(_Country_W == null)
					{
					    _Country_W = TearOff.Country;
					}
					return _Country_W;
				}
			}

			/// <summary>
			/// Caches the Notes aggregate, built with the Binary Notes parameter.
			/// </summary>
			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
					    _Notes_W = TearOff.Notes;
					}
					return _Notes_W;
				}
			}

			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
					    _DateCreated_W = TearOff.DateCreated;
					}
					return _DateCreated_W;
				}
			}

			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
					    _DateUpdated_W = TearOff.DateUpdated;
					}
					return _DateUpdated_W;
				}
			}

			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
					    _AutoBarcode_W = TearOff.AutoBarcode;
					}
					return _AutoBarcode_W;
				}
			}

			/// <summary>
			/// Clears all 17 cached aggregate parameters, then flushes the Query's aggregate list.
			/// A read after the reset tears off and registers a new parameter instead of returning
			/// a stale one.
			/// </summary>
			public void AggregateClauseReset()
			{
				_VendorID_W = null;
				_VendorNumber_W = null;
				_VendorName_W = null;
				_PhoneNumber_W = null;
				_Website_W = null;
				_ContactName_W = null;
				_Email_W = null;
				_Address1_W = null;
				_Address2_W = null;
				_City_W = null;
				_State_W = null;
				_PostalCode_W = null;
				_Country_W = null;
				_Notes_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_AutoBarcode_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Shared aggregate tear-off helper, created on the first TearOff read.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, filled on first read and set to null by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _VendorID_W = null;
			private AggregateParameter _VendorNumber_W = null;
			private AggregateParameter _VendorName_W = null;
			private AggregateParameter _PhoneNumber_W = null;
			private AggregateParameter _Website_W = null;
			private AggregateParameter _ContactName_W = null;
			private AggregateParameter _Email_W = null;
			private AggregateParameter _Address1_W = null;
			private AggregateParameter _Address2_W = null;
			private AggregateParameter _City_W = null;
			private AggregateParameter _State_W = null;
			private AggregateParameter _PostalCode_W = null;
			private AggregateParameter _Country_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			
			/// <summary>
			/// The entity whose Query receives the aggregates. Set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region IDbCommand Interfaces
		/// <summary>
		/// Returns a IDbCommand object which can be executed to insert a row into the Vendors table.
		/// </summary>
		/// <returns>An IDbCommand object.</returns>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			// Marked as a stored procedure while the text already holds the full EXECUTE PROCEDURE
			// call with ? markers. The markers are positional, so values reach the procedure in
			// the order the parameters were added.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_VENDORS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

			// Adds the column parameters in the fixed order used by CreateParameters. That order
			// is the order the ? markers receive values, so the argument list of PI_VENDORS has to
			// follow it.
			this.CreateParameters(cmd);
			
			FbParameter p;
			// Finds the VendorID parameter by the name of a freshly built @VendorID parameter and
			// makes it InputOutput. A value the procedure returns in it can then flow back to the
			// VendorID column of the inserted row.
			p = (FbParameter)cmd.Parameters[Parameters.VendorID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
		
			return cmd;
		}

		/// <summary>
		/// Returns a IDbCommand object which can be executed to update a row into the Vendors table.
		/// </summary>
		/// <returns>An IDbCommand object.</returns>
		protected override IDbCommand GetUpdateCommand()
		{
			// Uses the same parameter set as the insert, but VendorID stays input only, so nothing
			// is read back. PU_VENDORS receives the Current value of every column.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_VENDORS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

			this.CreateParameters(cmd);
			
			return cmd;
		}

		/// <summary>
		/// Returns a IDbCommand object which can be executed to delete a row from the Vendors table.
		/// </summary>
		/// <returns>An IDbCommand object.</returns>
		protected override IDbCommand GetDeleteCommand()
		{
			// Only the key is passed: a single @VendorID parameter, bound to the VendorID column.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_VENDORS (?)";

			FbParameter p;
			p = cmd.Parameters.Add(Parameters.VendorID);
			p.SourceColumn = ColumnNames.VendorID;
			// Reads the row's Current version of VendorID, the same version the insert and update
			// commands bind.
			p.SourceVersion = DataRowVersion.Current;
				
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter for each of the 17 columns. Each is bound by SourceColumn to the
		/// column of the same name and to the row's Current version, so the row's present values
		/// fill the command when it runs for that row. It returns the command it was given, and
		/// both callers ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{

			FbParameter p;
			p = cmd.Parameters.Add(Parameters.VendorID);
			p.SourceColumn = ColumnNames.VendorID;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.VendorNumber);
			p.SourceColumn = ColumnNames.VendorNumber;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.VendorName);
			p.SourceColumn = ColumnNames.VendorName;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.PhoneNumber);
			p.SourceColumn = ColumnNames.PhoneNumber;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Website);
			p.SourceColumn = ColumnNames.Website;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.ContactName);
			p.SourceColumn = ColumnNames.ContactName;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Email);
			p.SourceColumn = ColumnNames.Email;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Address1);
			p.SourceColumn = ColumnNames.Address1;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Address2);
			p.SourceColumn = ColumnNames.Address2;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.City);
			p.SourceColumn = ColumnNames.City;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.State);
			p.SourceColumn = ColumnNames.State;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.PostalCode);
			p.SourceColumn = ColumnNames.PostalCode;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Country);
			p.SourceColumn = ColumnNames.Country;
			p.SourceVersion = DataRowVersion.Current;
			// Notes is bound like the other columns, using its Binary parameter and the byte[]
			// held in the row.
			p = cmd.Parameters.Add(Parameters.Notes);
			p.SourceColumn = ColumnNames.Notes;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			// AutoBarcode is added last, so it fills the final ? marker of the insert and update
			// calls.
			p = cmd.Parameters.Add(Parameters.AutoBarcode);
			p.SourceColumn = ColumnNames.AutoBarcode;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	
		#endregion
	}
}
