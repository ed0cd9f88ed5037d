namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;

    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    using DeviceModels.v1_1_0.Common.Power;

    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

	
	
	#region WDTIMER

	/// <summary>
	/// Saved settings for the watchdog timer's early-warning interrupt.
	/// </summary>
	[DataContract]
	public class SIM3L157_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets/sets the data member.
		/// </summary>
		/// <value>
		/// The data member.
		/// </value>
		[DataMember]
		public string Name
		{
			// The name is fixed and the setter ignores input, so deserialization cannot change it.
			get
			{
				return "SIM3L157_C_GQ_WDTIMER_A_0_v1_1_0_Base";
			}
			set { }
		}

		/// <summary>
		/// Gets/sets the data member.
		/// </summary>
		/// <value>
		/// The data member.
		/// </value>
		[DataMember]
		public int Version
		{
			// Version is always 1 for this settings shape; the setter ignores the stored value.
			get
			{
				return 1;
			}
			set { }
		}

		/// <summary>
		/// Gets/Sets the data member.
		/// </summary>
		/// <value>
		///   <c>true</c> if the early warning is enabled; otherwise, <c>false</c>.
		/// </value>
		[DataMember]
		public bool Early_Warning_Enable
		{
			get;
			set;
		}
		/// <summary>
		/// Gets/Sets the data member.
		/// </summary>
		/// <value>
		/// The data member.
		/// </value>
		[DataMember]
		public string Early_Warning_Handler
		{
			get;
			set;
		}
	}
	
	#endregion
	

	#region POWERMODEL

	public abstract class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
	{
		protected override void SaveState()
		{
			base.SaveState();

			// The saved settings object carries only Name and Version, so this part adds no power
			// settings of its own beyond what the base class saves.
			SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
			// The key is this base type's full name; LoadState must read back with the same key,
			// so renaming the class breaks restoring saved state.
			base.AddStateObject(typeof(SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The cast uses "as", so a missing or differently typed entry gives null rather than
			// throwing.
			SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
		}


		public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base(IDevice mode) :
            base(mode)
		{
			// Fixed identity for this part's single power model instance.
			this.Name = "POWERMODEL0";
			this.Description = "POWERMODEL";
			this.Revision = "A";
		}

	}
	
	public class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base
	{
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0(IDevice mode) :
            base(mode)
		{
		}
	}
	
	[DataContract]
	public class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets/sets the data member.
		/// </summary>
		/// <value>
		/// The data member.
		/// </value>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_0_Base";
			}
			set { }
		}

		/// <summary>
		/// Gets/sets the data member.
		/// </summary>
		/// <value>
		/// The data member.
		/// </value>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set { }
		}
	}

	#endregion

}
