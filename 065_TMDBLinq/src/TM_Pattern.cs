/*
 * Maps one row of dbo.TM_Pattern for LINQ to SQL change tracking: a named set of frequency,
 * active-range and status columns owned by a user through ownerId. Every column setter acts only
 * on a real change, calling its partial Changing hook, raising PropertyChanging, storing the
 * field, raising PropertyChanged and calling its Changed hook, in that order. Three child
 * collections (run times, repeat patterns and pattern associations) are keyed by patternId and use
 * attach and detach callbacks to point each child back at this pattern. The UMUser property keeps
 * the owner link and ownerId consistent from both sides.
 */
namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_Pattern")]
	public partial class TM_Pattern : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Builds a one-line text of the name, id, flags, frequency fields and active range. The
		/// placeholders run from 0 to 12 and must stay aligned with the argument list; ownerId,
		/// status and the remaining columns are left out.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Pattern information = name ={0} , patternId ={1},  flags = {2}, freq_interval = {3}, freq_recurrence_factor = {4}, freq_relative_interval = {5}, freq_subday_interval = {6}, freq_type = {7}, active_start_date = {8}, active_start_time = {9}, active_end_date = {10},active_end_time = {11},active_end_occurence = {12}", name, patternId, flags, freq_interval, freq_recurrence_factor, freq_relative_interval, freq_subday_interval, freq_type, active_start_date, active_start_time, active_end_date, active_end_time, active_end_occurence);
		}

		
		
		/// <summary>
		/// Reused for every PropertyChanging event; the blank name signals that the object is
		/// changing without naming a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key, which stays 0 on a new object until the insert completes and the generated
		/// value is copied back.
		/// </summary>
		private int _patternId;
		
		/// <summary>
		/// The column is NOT NULL and mapped with CanBeNull false, so a null name cannot be stored.
		/// </summary>
		private string _name;
		
		private int _ownerId;
		
		private int _status;
		
		private int _flags;
		
		/// <summary>
		/// The freq_ and skip columns are stored as plain integers; this class checks no range or
		/// combination among them.
		/// </summary>
		private int _freq_type;
		
		private int _freq_interval;
		
		private int _freq_relative_interval;
		
		private int _freq_recurrence_factor;
		
		private int _freq_subday_interval;
		
		private int _skipOccurence;
		
		private int _skipDayNumber;
		
		/// <summary>
		/// The active range mixes types: the dates are DateTime, while the matching start and end
		/// times are integers, and nothing in this class converts between them.
		/// </summary>
		private System.DateTime _active_start_date;
		
		private int _active_start_time;
		
		private System.DateTime _active_end_date;
		
		private int _active_end_time;
		
		private int _active_end_occurence;
		
		/// <summary>
		/// created and modified are integer columns, not DateTime values.
		/// </summary>
		private int _created;
		
		private int _modified;
		
		/// <summary>
		/// tzId and calendarId are plain integers with no association mapped in this class, so
		/// nothing loads related rows for them.
		/// </summary>
		private int _tzId;
		
		private int _calendarId;
		
		private string _description;
		
		/// <summary>
		/// local_start_date and local_end_date are integers kept apart from the DateTime active
		/// dates; this class keeps no link between the two.
		/// </summary>
		private int _local_start_date;
		
		private int _local_end_date;
		
		/// <summary>
		/// The disabled, deleted and scheduling columns are single-byte TinyInt values, so each
		/// holds 0 to 255.
		/// </summary>
		private byte _disabled;
		
		private byte _deleted;
		
		private byte _scheduling;
		
		private int _freq_restart_interval;
		
		/// <summary>
		/// Children whose patternId equals this pattern's key. Each set is created in the
		/// constructor with callbacks that fix up the child's back reference.
		/// </summary>
		private EntitySet<TM_RunTime> _TM_RunTimes;
		
		private EntitySet<TM_RepeatPattern> _TM_RepeatPatterns;
		
		private EntitySet<TM_PatternAssoc> _TM_PatternAssocs;
		
		/// <summary>
		/// Owning user; once it is loaded or assigned, ownerId can no longer be changed directly.
		/// </summary>
		private EntityRef<UMUser> _UMUser;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnpatternIdChanging(int value);
    partial void OnpatternIdChanged();
    partial void OnnameChanging(string value);
    partial void OnnameChanged();
    partial void OnownerIdChanging(int value);
    partial void OnownerIdChanged();
    partial void OnstatusChanging(int value);
    partial void OnstatusChanged();
    partial void OnflagsChanging(int value);
    partial void OnflagsChanged();
    partial void Onfreq_typeChanging(int value);
    partial void Onfreq_typeChanged();
    partial void Onfreq_intervalChanging(int value);
    partial void Onfreq_intervalChanged();
    partial void Onfreq_relative_intervalChanging(int value);
    partial void Onfreq_relative_intervalChanged();
    partial void Onfreq_recurrence_factorChanging(int value);
    partial void Onfreq_recurrence_factorChanged();
    partial void Onfreq_subday_intervalChanging(int value);
    partial void Onfreq_subday_intervalChanged();
    partial void OnskipOccurenceChanging(int value);
    partial void OnskipOccurenceChanged();
    partial void OnskipDayNumberChanging(int value);
    partial void OnskipDayNumberChanged();
    partial void Onactive_start_dateChanging(System.DateTime value);
    partial void Onactive_start_dateChanged();
    partial void Onactive_start_timeChanging(int value);
    partial void Onactive_start_timeChanged();
    partial void Onactive_end_dateChanging(System.DateTime value);
    partial void Onactive_end_dateChanged();
    partial void Onactive_end_timeChanging(int value);
    partial void Onactive_end_timeChanged();
    partial void Onactive_end_occurenceChanging(int value);
    partial void Onactive_end_occurenceChanged();
    partial void OncreatedChanging(int value);
    partial void OncreatedChanged();
    partial void OnmodifiedChanging(int value);
    partial void OnmodifiedChanged();
    partial void OntzIdChanging(int value);
    partial void OntzIdChanged();
    partial void OncalendarIdChanging(int value);
    partial void OncalendarIdChanged();
    partial void OndescriptionChanging(string value);
    partial void OndescriptionChanged();
    partial void Onlocal_start_dateChanging(int value);
    partial void Onlocal_start_dateChanged();
    partial void Onlocal_end_dateChanging(int value);
    partial void Onlocal_end_dateChanged();
    partial void OndisabledChanging(byte value);
    partial void OndisabledChanged();
    partial void OndeletedChanging(byte value);
    partial void OndeletedChanged();
    partial void OnschedulingChanging(byte value);
    partial void OnschedulingChanged();
    partial void Onfreq_restart_intervalChanging(int value);
    partial void Onfreq_restart_intervalChanged();
    #endregion

		public TM_Pattern()
		{
			// The attach and detach callbacks run when a child is added to or removed from a set,
			// so adding a child here also sets its TM_Pattern to this pattern with no further
			// code.
			this._TM_RunTimes = new EntitySet<TM_RunTime>(new Action<TM_RunTime>(this.attach_TM_RunTimes), new Action<TM_RunTime>(this.detach_TM_RunTimes));
			this._TM_RepeatPatterns = new EntitySet<TM_RepeatPattern>(new Action<TM_RepeatPattern>(this.attach_TM_RepeatPatterns), new Action<TM_RepeatPattern>(this.detach_TM_RepeatPatterns));
			this._TM_PatternAssocs = new EntitySet<TM_PatternAssoc>(new Action<TM_PatternAssoc>(this.attach_TM_PatternAssocs), new Action<TM_PatternAssoc>(this.detach_TM_PatternAssocs));
			// No owner is loaded or assigned yet, so ownerId can be set directly until UMUser is
			// populated.
			this._UMUser = default(EntityRef<UMUser>);
			// OnCreated runs last, after the sets exist, so a partial implementation can use them.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending a value for this column on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patternId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int patternId
		{
			get
			{
				return this._patternId;
			}
			set
			{
				if ((this._patternId != value))
				{
					// The hooks run before PropertyChanging and after PropertyChanged, so
					// OnpatternIdChanging still sees the old field value.
					this.OnpatternIdChanging(value);
					this.SendPropertyChanging();
					this._patternId = value;
					this.SendPropertyChanged("patternId");
					this.OnpatternIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// Strings compare by value, so assigning an equal string raises no events and
				// leaves the row unmodified.
				if ((this._name != value))
				{
					this.OnnameChanging(value);
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
					this.OnnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownerId", DbType="Int NOT NULL")]
		public int ownerId
		{
			get
			{
				return this._ownerId;
			}
			set
			{
				if ((this._ownerId != value))
				{
					// ownerId must agree with UMUser. After the owner has been loaded or assigned,
					// only the UMUser property may change it, and a direct change throws.
					if (this._UMUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnownerIdChanging(value);
					this.SendPropertyChanging();
					this._ownerId = value;
					this.SendPropertyChanged("ownerId");
					this.OnownerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Int NOT NULL")]
		public int status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this.OnstatusChanging(value);
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
					this.OnstatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flags", DbType="Int NOT NULL")]
		public int flags
		{
			get
			{
				return this._flags;
			}
			set
			{
				if ((this._flags != value))
				{
					this.OnflagsChanging(value);
					this.SendPropertyChanging();
					this._flags = value;
					this.SendPropertyChanged("flags");
					this.OnflagsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freq_type", DbType="Int NOT NULL")]
		public int freq_type
		{
			get
			{
				return this._freq_type;
			}
			set
			{
				if ((this._freq_type != value))
				{
					this.Onfreq_typeChanging(value);
					this.SendPropertyChanging();
					this._freq_type = value;
					this.SendPropertyChanged("freq_type");
					this.Onfreq_typeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freq_interval", DbType="Int NOT NULL")]
		public int freq_interval
		{
			get
			{
				return this._freq_interval;
			}
			set
			{
				if ((this._freq_interval != value))
				{
					this.Onfreq_intervalChanging(value);
					this.SendPropertyChanging();
					this._freq_interval = value;
					this.SendPropertyChanged("freq_interval");
					this.Onfreq_intervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freq_relative_interval", DbType="Int NOT NULL")]
		public int freq_relative_interval
		{
			get
			{
				return this._freq_relative_interval;
			}
			set
			{
				if ((this._freq_relative_interval != value))
				{
					this.Onfreq_relative_intervalChanging(value);
					this.SendPropertyChanging();
					this._freq_relative_interval = value;
					this.SendPropertyChanged("freq_relative_interval");
					this.Onfreq_relative_intervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freq_recurrence_factor", DbType="Int NOT NULL")]
		public int freq_recurrence_factor
		{
			get
			{
				return this._freq_recurrence_factor;
			}
			set
			{
				if ((this._freq_recurrence_factor != value))
				{
					this.Onfreq_recurrence_factorChanging(value);
					this.SendPropertyChanging();
					this._freq_recurrence_factor = value;
					this.SendPropertyChanged("freq_recurrence_factor");
					this.Onfreq_recurrence_factorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freq_subday_interval", DbType="Int NOT NULL")]
		public int freq_subday_interval
		{
			get
			{
				return this._freq_subday_interval;
			}
			set
			{
				if ((this._freq_subday_interval != value))
				{
					this.Onfreq_subday_intervalChanging(value);
					this.SendPropertyChanging();
					this._freq_subday_interval = value;
					this.SendPropertyChanged("freq_subday_interval");
					this.Onfreq_subday_intervalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skipOccurence", DbType="Int NOT NULL")]
		public int skipOccurence
		{
			get
			{
				return this._skipOccurence;
			}
			set
			{
				if ((this._skipOccurence != value))
				{
					this.OnskipOccurenceChanging(value);
					this.SendPropertyChanging();
					this._skipOccurence = value;
					this.SendPropertyChanged("skipOccurence");
					this.OnskipOccurenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skipDayNumber", DbType="Int NOT NULL")]
		public int skipDayNumber
		{
			get
			{
				return this._skipDayNumber;
			}
			set
			{
				if ((this._skipDayNumber != value))
				{
					this.OnskipDayNumberChanging(value);
					this.SendPropertyChanging();
					this._skipDayNumber = value;
					this.SendPropertyChanged("skipDayNumber");
					this.OnskipDayNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active_start_date", DbType="DateTime NOT NULL")]
		public System.DateTime active_start_date
		{
			get
			{
				return this._active_start_date;
			}
			set
			{
				// DateTime inequality compares ticks and ignores Kind, so a value that differs
				// only in Kind is treated as unchanged.
				if ((this._active_start_date != value))
				{
					this.Onactive_start_dateChanging(value);
					this.SendPropertyChanging();
					this._active_start_date = value;
					this.SendPropertyChanged("active_start_date");
					this.Onactive_start_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active_start_time", DbType="Int NOT NULL")]
		public int active_start_time
		{
			get
			{
				return this._active_start_time;
			}
			set
			{
				if ((this._active_start_time != value))
				{
					this.Onactive_start_timeChanging(value);
					this.SendPropertyChanging();
					this._active_start_time = value;
					this.SendPropertyChanged("active_start_time");
					this.Onactive_start_timeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active_end_date", DbType="DateTime NOT NULL")]
		public System.DateTime active_end_date
		{
			get
			{
				return this._active_end_date;
			}
			set
			{
				if ((this._active_end_date != value))
				{
					this.Onactive_end_dateChanging(value);
					this.SendPropertyChanging();
					this._active_end_date = value;
					this.SendPropertyChanged("active_end_date");
					this.Onactive_end_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active_end_time", DbType="Int NOT NULL")]
		public int active_end_time
		{
			get
			{
				return this._active_end_time;
			}
			set
			{
				if ((this._active_end_time != value))
				{
					this.Onactive_end_timeChanging(value);
					this.SendPropertyChanging();
					this._active_end_time = value;
					this.SendPropertyChanged("active_end_time");
					this.Onactive_end_timeChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given in the ColumnAttribute, so LINQ to SQL uses the member name as the
		/// column name; renaming this property would map it to a different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active_end_occurence", DbType="Int NOT NULL")]
		public int active_end_occurence
		{
			get
			{
				return this._active_end_occurence;
			}
			set
			{
				if ((this._active_end_occurence != value))
				{
					this.Onactive_end_occurenceChanging(value);
					this.SendPropertyChanging();
					this._active_end_occurence = value;
					this.SendPropertyChanged("active_end_occurence");
					this.Onactive_end_occurenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public int created
		{
			get
			{
				return this._created;
			}
			set
			{
				if ((this._created != value))
				{
					this.OncreatedChanging(value);
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
					this.OncreatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified", DbType="Int NOT NULL")]
		public int modified
		{
			get
			{
				return this._modified;
			}
			set
			{
				if ((this._modified != value))
				{
					this.OnmodifiedChanging(value);
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
					this.OnmodifiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tzId", DbType="Int NOT NULL")]
		public int tzId
		{
			get
			{
				return this._tzId;
			}
			set
			{
				if ((this._tzId != value))
				{
					this.OntzIdChanging(value);
					this.SendPropertyChanging();
					this._tzId = value;
					this.SendPropertyChanged("tzId");
					this.OntzIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calendarId", DbType="Int NOT NULL")]
		public int calendarId
		{
			get
			{
				return this._calendarId;
			}
			set
			{
				if ((this._calendarId != value))
				{
					this.OncalendarIdChanging(value);
					this.SendPropertyChanging();
					this._calendarId = value;
					this.SendPropertyChanged("calendarId");
					this.OncalendarIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(2048) NOT NULL", CanBeNull=false)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				// The comparison is ordinal, so a change of letter case alone counts as a change
				// and raises the events.
				if ((this._description != value))
				{
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_local_start_date", DbType="Int NOT NULL")]
		public int local_start_date
		{
			get
			{
				return this._local_start_date;
			}
			set
			{
				if ((this._local_start_date != value))
				{
					this.Onlocal_start_dateChanging(value);
					this.SendPropertyChanging();
					this._local_start_date = value;
					this.SendPropertyChanged("local_start_date");
					this.Onlocal_start_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_local_end_date", DbType="Int NOT NULL")]
		public int local_end_date
		{
			get
			{
				return this._local_end_date;
			}
			set
			{
				if ((this._local_end_date != value))
				{
					this.Onlocal_end_dateChanging(value);
					this.SendPropertyChanging();
					this._local_end_date = value;
					this.SendPropertyChanged("local_end_date");
					this.Onlocal_end_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_disabled", DbType="TinyInt NOT NULL")]
		public byte disabled
		{
			get
			{
				return this._disabled;
			}
			set
			{
				if ((this._disabled != value))
				{
					this.OndisabledChanging(value);
					this.SendPropertyChanging();
					this._disabled = value;
					this.SendPropertyChanged("disabled");
					this.OndisabledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="TinyInt NOT NULL")]
		public byte deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.OndeletedChanging(value);
					this.SendPropertyChanging();
					this._deleted = value;
					this.SendPropertyChanged("deleted");
					this.OndeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scheduling", DbType="TinyInt NOT NULL")]
		public byte scheduling
		{
			get
			{
				return this._scheduling;
			}
			set
			{
				if ((this._scheduling != value))
				{
					this.OnschedulingChanging(value);
					this.SendPropertyChanging();
					this._scheduling = value;
					this.SendPropertyChanged("scheduling");
					this.OnschedulingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freq_restart_interval", DbType="Int NOT NULL")]
		public int freq_restart_interval
		{
			get
			{
				return this._freq_restart_interval;
			}
			set
			{
				// As with every column setter, an equal value is a no-op, so reassigning a loaded
				// value does not mark the row as changed.
				if ((this._freq_restart_interval != value))
				{
					this.Onfreq_restart_intervalChanging(value);
					this.SendPropertyChanging();
					this._freq_restart_interval = value;
					this.SendPropertyChanged("freq_restart_interval");
					this.Onfreq_restart_intervalChanged();
				}
			}
		}
		
		/// <summary>
		/// No IsForeignKey here: this side is the parent, and each TM_RunTime row refers back
		/// through its own patternId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Pattern_TM_RunTime", Storage="_TM_RunTimes", ThisKey="patternId", OtherKey="patternId")]
		public EntitySet<TM_RunTime> TM_RunTimes
		{
			get
			{
				return this._TM_RunTimes;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// set object, so the attach and detach callbacks run for the entries added and
				// removed.
				this._TM_RunTimes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Pattern_TM_RepeatPattern", Storage="_TM_RepeatPatterns", ThisKey="patternId", OtherKey="patternId")]
		public EntitySet<TM_RepeatPattern> TM_RepeatPatterns
		{
			get
			{
				// Returns the live set, so callers add and remove children through it and the
				// callbacks fire.
				return this._TM_RepeatPatterns;
			}
			set
			{
				this._TM_RepeatPatterns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Pattern_TM_PatternAssoc", Storage="_TM_PatternAssocs", ThisKey="patternId", OtherKey="patternId")]
		public EntitySet<TM_PatternAssoc> TM_PatternAssocs
		{
			get
			{
				// The first read may load the association rows when deferred loading is enabled on
				// the context.
				return this._TM_PatternAssocs;
			}
			set
			{
				this._TM_PatternAssocs.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign key from ownerId to UMUser.id. Unlike the task link on filters there is no
		/// DeleteOnNull, so clearing the owner only resets ownerId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_TM_Pattern", Storage="_UMUser", ThisKey="ownerId", OtherKey="id", IsForeignKey=true)]
		public UMUser UMUser
		{
			get
			{
				// Reading may trigger a deferred load of the owner, after which ownerId can no
				// longer be set directly.
				return this._UMUser.Entity;
			}
			set
			{
				UMUser previousValue = this._UMUser.Entity;
				// Proceeds on a different owner, or when the reference is still unloaded and
				// unassigned even if the same object is passed; the assignment below then marks it
				// as assigned.
				if (((previousValue != value) 
							|| (this._UMUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the pattern leaves the old owner's
						// TM_Patterns, so a re-entrant call from that removal finds nothing to
						// change.
						this._UMUser.Entity = null;
						previousValue.TM_Patterns.Remove(this);
					}
					this._UMUser.Entity = value;
					if ((value != null))
					{
						// Adding to the new owner's set and copying its id keep both ends of the
						// link and the key in step. ownerId is written through its field, so the
						// guard in the ownerId setter does not fire.
						value.TM_Patterns.Add(this);
						this._ownerId = value.id;
					}
					else
					{
						// With no owner, ownerId falls back to 0.
						this._ownerId = default(int);
					}
					this.SendPropertyChanged("UMUser");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field changes, which lets a tracking context take a copy of the
		/// original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument is created for each change because it carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a run time is added to TM_RunTimes: this pattern is reported as changing, then
		/// the child's own TM_Pattern property is set to this pattern.
		/// </summary>
		private void attach_TM_RunTimes(TM_RunTime entity)
		{
			this.SendPropertyChanging();
			entity.TM_Pattern = this;
		}
		
		/// <summary>
		/// Runs on removal from TM_RunTimes and clears the child's TM_Pattern, so the child stops
		/// pointing at this pattern.
		/// </summary>
		private void detach_TM_RunTimes(TM_RunTime entity)
		{
			this.SendPropertyChanging();
			entity.TM_Pattern = null;
		}
		
		/// <summary>
		/// Same back-reference fix-up for repeat patterns, keeping TM_RepeatPatterns and each
		/// child's TM_Pattern in agreement.
		/// </summary>
		private void attach_TM_RepeatPatterns(TM_RepeatPattern entity)
		{
			this.SendPropertyChanging();
			entity.TM_Pattern = this;
		}
		
		/// <summary>
		/// Clears the repeat pattern's back reference when it leaves the set.
		/// </summary>
		private void detach_TM_RepeatPatterns(TM_RepeatPattern entity)
		{
			this.SendPropertyChanging();
			entity.TM_Pattern = null;
		}
		
		/// <summary>
		/// Same attach step for pattern associations.
		/// </summary>
		private void attach_TM_PatternAssocs(TM_PatternAssoc entity)
		{
			this.SendPropertyChanging();
			entity.TM_Pattern = this;
		}
		
		/// <summary>
		/// Clears the association row's reference when it leaves TM_PatternAssocs.
		/// </summary>
		private void detach_TM_PatternAssocs(TM_PatternAssoc entity)
		{
			this.SendPropertyChanging();
			entity.TM_Pattern = null;
		}
	}
}
