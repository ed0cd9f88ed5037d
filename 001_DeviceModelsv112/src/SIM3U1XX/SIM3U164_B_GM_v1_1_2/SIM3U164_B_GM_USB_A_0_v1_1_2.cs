namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using System.Xml.XPath;
    using System.Windows.Controls;

    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    using DeviceModels.v1_1_2.Common.Clocks;

    #region Child Class
    /// <summary>
    /// This is an exported version of the SIM3U164_B_GM_USB_A_0 model.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_1_2))]
    public class SIM3U164_B_GM_USB_A_0_v1_1_2 : SIM3U164_B_GM_USB_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The default constructor, which could be used for MEF initialization of the model.
        /// </summary>
        public SIM3U164_B_GM_USB_A_0_v1_1_2()
            : base()
        {
        }
    }
    #endregion /// End of Child Class

    #region Base Class Serialization Support
    /// <summary>
    /// This is the first version of the base data class for serialization.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name of this serialized object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // The name is fixed; the empty setter lets the data contract serializer read a
                // saved value without changing it.
                return "SIM3U164_B_GM_USB_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// The verison of this serialized object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // The version is fixed at 1; a later layout would need a new class so older files
                // still load as this one.
                return 1;
            }
            set
            {

            }
        }
    }
    #endregion /// End of Base Class Serialization Support
}
