/*
 * Models the EXTVREG0 power peripheral. The abstract base fixes its revision, base pointer and
 * initialization priority, and saves and loads a state object that carries only a constant Name
 * and Version. The concrete class assigns the shared static PeripheralInfo and then expands base
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
    {
        #region Serialization
        /// <summary>
        /// Base state is saved first, then this level's object is added under its own key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 so =  new SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the base type's full name; LoadState must use the same string to find the
            // entry.
            AddStateObject(typeof(SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, so);
        }
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null instead of throwing when the entry is missing or of another
            // type.
            SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion
        
        #region Signal Descriptors (SignalPathDescriptor)
        #endregion
        #region Signals
        #endregion
        
        /// <summary>
        /// Sets priority 0, revision "A" and base pointer "SI32_EXTVREG_0" after the base
        /// constructor has run.
        /// </summary>
        public SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}

	public class SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base
	{
        /// <summary>
        /// Built once at type initialization and shared by all instances.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2()
        {
            // Assigned before ExpandBaseSignals, as in other peripheral models.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
	
    #region Serialization
    [DataContract]
	public class SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		//Common members.
		[DataMember] public string Name { get { return "SIM3U167_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set {} }
		/// <summary>
		/// Version always reads 1; stored values are discarded.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set {} }
	}
    #endregion
}
