/*
 * Models the USB0 peripheral as a clock source. The base constructor fixes its name, description,
 * base pointer, priority and revision, and registers "USB0" under the clock source name "USB". The
 * save and load steps exchange a version-1 data contract that carries no settings of its own. The
 * concrete subclass only adds export attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
    {

        /// <summary>
        /// Only a marker object with the fixed Name and Version is stored, under the base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U144_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U144_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U144_B_GM_USB_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Base state is restored first. This level has no fields of its own to copy back.
            SIM3U144_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 savedVersion = GetStateObject(typeof(SIM3U144_B_GM_USB_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3U144_B_GM_USB_A_0_v1_1_2_Base()
        {
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
            // The string arguments match the Name assigned above ("USB0") and the Description
            // ("USB").
            SetClockSourceName("USB", "USB0");
        }
    }




    /// <summary>
    /// PartCreationPolicy NonShared makes MEF create a new instance for each import, rather than
    /// sharing one.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = (typeof(SIM3U144_B_GM_v1_1_2)))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U144_B_GM_USB_A_0_v1_1_2 : SIM3U144_B_GM_USB_A_0_v1_1_2_Base
    {

    }
}

#pragma warning restore 1591
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// Auto Generated Serializable Object for SIM3U144_B_GM_USB_A_0_v1_1_2_Base
    /// Version 1.0
    /// </summary>
    [DataContract]
    public class SIM3U144_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base type's name, and the empty setter discards any
        /// deserialized value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U144_B_GM_USB_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }
    }
}
