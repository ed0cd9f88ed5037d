/*
 * Defines one device's power model and the data-contract objects that carry saved state. The
 * concrete class only defers to its base, which sets the model's name, description and revision
 * when constructed. On save, the base runs the inherited save first and then stores an empty state
 * object keyed by the base type's full name. On load, it runs the inherited load and looks that
 * object up by the same key.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    
    /// <summary>
    /// A data-contract state object with a fixed name and version, plus an early warning flag and
    /// handler name; none of the power model classes here use it.
    /// </summary>
    [DataContractAttribute]
    public class SIM3L136_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3L136_C_GM_WDTIMER_A_0_v1_1_0_Base"; }
            // The empty setter discards any assigned value, so a deserialized object still reports
            // the fixed name.
            set { }
        }

        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }
    
        /// <summary>
        /// Early Warning Enable
        /// </summary>
        [DataMemberAttribute()]
        public bool Early_Warning_Enable { get; set; }
    
        /// <summary>
        /// Early Warning Interrupt Handler Name
        /// </summary>
        [DataMemberAttribute()]
        public string Early_Warning_Handler { get; set; }
    }

    public abstract class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Power.POWERMODEL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            //Save derived Serializable Object
            SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 myObject = new SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
            //Add the state object
            AddStateObject(typeof(SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, myObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        public SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
            : base(mode)
        {
            // These fixed identity values are assigned after the base constructor has run with the
            // given device.
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }


	public class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base 
	{
		public override void Validate()
		{
			base.Validate();
		}
        public SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode) 
        {
        }
    }


	/// <summary>
	/// Only the fixed name and version are serialized, and the setters ignore any values read back.
	/// </summary>
	[DataContractAttribute]
	public class SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{

		[DataMemberAttribute]
		public string Name
		{
			get { return "SIM3L136_C_GM_POWERMODEL_A_0_v1_1_0_Base"; }
			set { }
		}

		[DataMemberAttribute]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}

}
