/*
 * Fixes the USB0 clock source's identity on top of USB_A_v1_0 and adds an entry to the base's save
 * and load cycle. That entry carries only a name and version, so loading restores nothing of this
 * class's own.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_0.Common.Clocks;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// The USB clock source base model.
    /// </summary>
    public abstract class SIM3U136_B_GQ_USB_A_0_v1_0_Base : USB_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U136_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1();

            // The entry is keyed by the base class's full name rather than GetType(), so a
            // subclass saves and loads under this same key.
            AddStateObject(typeof(SIM3U136_B_GQ_USB_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U136_B_GQ_USB_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1;
            // A missing entry is skipped, and so is one of another type, because 'as' then yields
            // null.
            if (obj == null)
                return;
        }
        #region Constructor
        public SIM3U136_B_GQ_USB_A_0_v1_0_Base()
        {
            this.Name = "USB0";
            this.Description = "USB";
            this.BasePtrAddress = "SI32_USB_0";
            this.Priority = 0;
            this.Revision = "A";
            SetClockSourceName("USB", "USB0");
        }
        #endregion
    }

    /// <summary>
    /// The Name and Version setters discard input, so both always report these fixed values.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember] public String Name { get { return "SIM3U136_B_GQ_USB_A_0_v1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set { } }
    }
}
