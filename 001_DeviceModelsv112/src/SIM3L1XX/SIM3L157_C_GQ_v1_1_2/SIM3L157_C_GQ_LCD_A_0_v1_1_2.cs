/*
 * Defines the concrete LCD0 peripheral model for this device and its version 1 data contract. The
 * model takes its descriptor from a shared static field and expands the base's signals at
 * construction. Saving, loading and the register base name come from the abstract base. The
 * contract carries only a fixed name and version, with no setting fields.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using apb = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public class SIM3L157_C_GQ_LCD_A_0_v1_1_2 : SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base
    {
        #region Export Info
        #region PeripheralInfo
        /// <summary>
        /// One descriptor serves every instance and is assigned to PeripheralTypeInfo in the
        /// constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L157_C_GQ_LCD_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion
        #endregion Export Info

        #region Validate


        public override void Validate()
        {
            base.Validate();
        }

        #endregion


        #region IPeripheral implementation
        #region Constructor



        public SIM3L157_C_GQ_LCD_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // Expand Signals
            ExpandBaseSignals();
        }


        #endregion


        #endregion


    }




    #region Serialized Object (V1)

    [DataContract]
    public class SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The empty setters discard any deserialized values, so these getters always report
            // the fixed name and version 1.
            get { return "SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    #endregion

}
