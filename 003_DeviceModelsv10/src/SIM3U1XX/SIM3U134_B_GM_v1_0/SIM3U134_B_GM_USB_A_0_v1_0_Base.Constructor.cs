using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_USB_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.USB_A_v1_0
    {
        public SIM3U134_B_GM_USB_A_0_v1_0_Base()
        {

            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("USB", "USB0");
        }
        
    }

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U134_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U134_B_GM_USB_A_0_v1_0 : SIM3U134_B_GM_USB_A_0_v1_0_Base
    {

        public SIM3U134_B_GM_USB_A_0_v1_0() { }

    }

    [DataContract]
    public class SIM3U134_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
    #region "Auto-generated section.  DO NOT EDIT!"
        [DataMember]
        public string Name 
        {
            get { return "SIM3U134_B_GM_USB_A_0_v1_0_Base"; }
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
