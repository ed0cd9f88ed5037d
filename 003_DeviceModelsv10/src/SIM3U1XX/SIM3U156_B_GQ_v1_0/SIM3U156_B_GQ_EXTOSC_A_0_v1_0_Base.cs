/*
 * Adds this device's identity to the generic external oscillator model. The constructor names the
 * instance EXTOSC0 and registers its clock source name. SaveState and LoadState append an extra
 * state entry after the base class has handled its own, and that entry holds only the constant
 * Name and Version. The exported subclass is the type created for this device.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        protected override void SaveState()
        {
            // Base state is saved first. The entry is keyed by the full name of this abstract
            // class, not of the runtime subclass, so LoadState finds it under the same key.
            base.SaveState();
            SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 thisObject = new SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, thisObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 thisObject = base.GetStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
            // An absent entry, or one of another type that the as cast turns into null, is skipped
            // without error; there are no fields to restore either way.
            if (thisObject == null)
            {
                return;
            }
        }

        public SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// Under MEF's NonShared policy each import receives a new instance rather than one shared
    /// copy.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GQ_v1_0)), PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U156_B_GQ_EXTOSC_A_0_v1_0 : SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base
    {
    }


    [DataContract]
    public class SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_EXTOSC_A_0_v1_0_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
    }
}
