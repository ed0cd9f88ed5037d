/*
 * Models voltage reference 0 of the SIM3C157 GQ device and adds no settings, signals or interrupts
 * of its own beyond naming its instance. SaveState and LoadState call the inherited versions and
 * otherwise handle only an entry with a fixed name and version.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract class SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The stored object has no setting fields, but it still places an entry under the base
            // type's full name.
            SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base).FullName, so);
        }
        protected override void LoadState()
        {
            base.LoadState();
            object o = GetStateObject(typeof(SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base).FullName);
            SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 so = o as SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        /// <summary>
        /// Sets identification only; no signals or interrupt handlers are registered here.
        /// </summary>
        public SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
        }
    }
    public class SIM3C157_B_GQ_VREF_A_0_v1_1_2 : SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C157_B_GQ_VREF_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GQ_VREF_A_0_v1_1_2()
        {
            // Runs after the base constructor has set the revision and instance name.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    [DataContract]
    public class SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports this name and version 1; any assigned value is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_VREF_A_0_v1_1_2_Base"; }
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
