/*
 * Specializes the low-power oscillator model for this device. The constructor sets the instance
 * identity and registers two clock source names. The save and load overrides add a state entry
 * holding only the fixed Name and Version, after the base class has stored or restored its own
 * state.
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

    public abstract class SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 thisObject = new SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // Keyed by the abstract base's full type name, matching the key LoadState looks up.
            base.AddStateObject(typeof(SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base).FullName, thisObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 thisObject = base.GetStateObject(typeof(SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
            // With no entry, or an entry of another type, LoadState returns having restored only
            // the base state.
            if (thisObject == null)
            {
                return;
            }
        }

        public SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Two clock sources are registered; each call pairs a generic name with this
            // instance's name, which adds the suffix 0.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// NonShared creation gives each MEF import its own instance of this model.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GQ_v1_0)), PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U156_B_GQ_LPOSC_A_0_v1_0 : SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base
    {
    }


    [DataContract]
    public class SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_LPOSC_A_0_v1_0_Base"; }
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
