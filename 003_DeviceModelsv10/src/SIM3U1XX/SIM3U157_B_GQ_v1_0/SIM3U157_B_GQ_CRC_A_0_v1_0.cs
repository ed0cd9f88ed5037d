/*
 * Models the CRC0 peripheral of the SIM3U157_B_GQ device as an abstract base and a concrete class.
 * The base fixes initialization priority 0, revision "A" and base pointer "SI32_CRC_0". The
 * concrete class attaches a static PeripheralInfo and expands base signals when it is constructed.
 * Saving and loading each call the inherited step first, then store or read a small versioned
 * object under the base type's full name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// <para>
    /// Base model of the CRC0 peripheral. The concrete type is
    /// the derived class SIM3U157_B_GQ_CRC_A_0_v1_0.
    /// </para>
    /// </summary>
    public abstract class SIM3U157_B_GQ_CRC_A_0_v1_0_Base : CRC_A_v1_0
    {
        // State Save/Load code
        protected override void SaveState()
        {
            // Inherited state is stored first, and this class's entry is added alongside it.
            base.SaveState();
            
            SIM3U157_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U157_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1();
            
            // The key is the base type's full name, so every derived class uses this same entry.
            AddStateObject(typeof(SIM3U157_B_GQ_CRC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null both when no entry exists and when the entry has another
            // type.
            SIM3U157_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1 restoredObject =
                GetStateObject(typeof(SIM3U157_B_GQ_CRC_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1;

            if (restoredObject == null)
            {
                return;
            }
        }

        // Constructors & other methods
        public SIM3U157_B_GQ_CRC_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            

            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }

    /// <summary>
    /// Concrete peripheral type for the SIM3U157_B_GQ_CRC_A_0_v1_0_Base abstract class.
    /// </summary>
    public class SIM3U157_B_GQ_CRC_A_0_v1_0 : SIM3U157_B_GQ_CRC_A_0_v1_0_Base
    {
        // Constructors and other methods
        
        static private PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U157_B_GQ_CRC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U157_B_GQ_CRC_A_0_v1_0()
        {
            // Type info is assigned before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
    [DataContract]
    public class SIM3U157_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GQ_CRC_A_0_v1_0_Base"; }
            // The setter discards its value, so after deserialization Name still returns the fixed
            // string; Version behaves the same way with 1.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
