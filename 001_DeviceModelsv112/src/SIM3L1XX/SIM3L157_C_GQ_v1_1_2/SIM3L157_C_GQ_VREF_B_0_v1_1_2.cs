/*
 * Models the VREF0 peripheral, which has no settings of its own. The base class sets fixed
 * revision and pointer values, and its save and load steps exchange a SerializableObjectV1
 * carrying only Name and Version after the inherited state. No signals or interrupt handlers are
 * registered here, and the concrete class only adds the shared PeripheralInfo.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract class SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_B_v1_1_2
    {
        #region Properties
        #endregion

        #region Load/Save methods
        protected override void SaveState()
        {
            base.SaveState();

            // An object is stored even though it holds nothing beyond its constant Name and
            // Version.
            SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 ps = new SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base).FullName, ps);    
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Nothing is read from ps, so after base.LoadState the method has the same effect
            // whether or not the entry exists.
            SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 ps = GetStateObject(typeof(SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1;
            if (ps == null)
                return;
            
        }
        #endregion

        public SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base(): base() 
        {
            InitializationPriority = 0;
            Revision = "B";

            BasePtrAddress = "SI32_VREF_0";

        }        
    }

    ///<summary>
    /// VREF0
    ///</summary>
    public class SIM3L157_C_GQ_VREF_B_0_v1_1_2 : SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L157_C_GQ_VREF_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return SIM3L157_C_GQ_VREF_B_0_v1_1_2.infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_VREF_B_0_v1_1_2(): base()
        {
            // Runs after the base constructor and PeripheralTypeInfo assignment, with no signals
            // added by this class.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Properties Serialization Class
    [DataContract]
    public class SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L157_C_GQ_VREF_B_0_v1_1_2_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
    }
    #endregion
}
