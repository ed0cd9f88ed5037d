using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    [DataContract]
    public class SIM3U144_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
    #region "Auto-generated section.  DO NOT EDIT!"
        [DataMember]
        public string Name 
        {
            get { return "SIM3U144_B_GM_USB_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version 
        {
            get { return 1; }
            set { }
        }

    #endregion

    }
}
