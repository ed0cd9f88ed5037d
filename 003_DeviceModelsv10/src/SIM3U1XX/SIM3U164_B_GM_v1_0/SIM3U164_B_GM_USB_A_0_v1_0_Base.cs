/*
 * Models the USB block as a clock source and persists it through an empty record keyed by the base
 * type's full name. The constructor names the block, sets the priority and revision, and registers
 * one clock source name. SaveState and LoadState call the base first and then add or look up the
 * record. This file defines only the abstract base, so creating a model needs a derived class.
 */
#region "Using Directives"

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    #region "SIM3U164_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1"

    [DataContract]
    public class SIM3U164_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_USB_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int    Version { get { return 1; } set { } }

    }

    #endregion

    #region "SIM3U164_B_GM_USB_A_0_v1_0_Base"

    /// <summary>
    /// Abstract, so it cannot be instantiated directly.
    /// </summary>
    public abstract class SIM3U164_B_GM_USB_A_0_v1_0_Base : USB_A_v1_0
    {

        #region "State Methods"

        protected override void SaveState()
        {
            base.SaveState();

            // Save class
            SIM3U164_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U164_B_GM_USB_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Load class
            SIM3U164_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state_obj = GetStateObject(typeof(SIM3U164_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type, ends loading here. There are no settings
            // to restore in any case.
            if (state_obj == null)
            {
                return;
            }            

        }

        #endregion

        #region "Constructor"

        public SIM3U164_B_GM_USB_A_0_v1_0_Base ()
        {
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;

            Revision = "A";

            // Registers the block's only clock source name.
            SetClockSourceName("USB", "USB0");
        
        }

        #endregion

    }

    #endregion

}
