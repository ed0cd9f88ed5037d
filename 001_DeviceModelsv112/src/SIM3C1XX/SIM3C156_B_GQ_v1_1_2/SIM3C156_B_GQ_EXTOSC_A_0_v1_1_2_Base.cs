/*
 * Describes the external oscillator instance for this device. The abstract base sets the
 * instance's identity fields and registers its clock source name in the constructor. Its save step
 * stores an empty versioned state object under the base type's full name, and its load step looks
 * that object up. The sealed-off subclass adds the export attributes that let the composition
 * container supply it for this device type.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Timers;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract class SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        /// <summary>
        /// Runs the inherited save first, then adds this level's object. The key is the abstract
        /// base's full type name rather than the runtime type, so a subclass saves and loads under
        /// the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Fixes the instance name, description, register base symbol, priority and revision. It
        /// then maps the generic EXTOSC clock source to the name EXTOSC0.
        /// </summary>
        public SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base()
            : base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// NonShared creation gives each import its own new instance. The export is tied to this device
    /// type through the attribute.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GQ_v1_1_2))]
    public class SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2 : SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base
    {
        public SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2()
            : base()
        {
        }
    }

    [DataContract]
    public class SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name {
            get { return "SIM3C156_B_GQ_EXTOSC_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
    }
}
