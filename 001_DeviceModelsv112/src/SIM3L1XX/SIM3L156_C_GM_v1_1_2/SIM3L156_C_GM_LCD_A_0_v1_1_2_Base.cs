/*
 * Models the LCD0 peripheral without adding any properties of its own. SaveState stores an empty
 * V1 object under the base type's full name after the base state is saved, and LoadState only
 * looks that object up. The constructor sets the initialization priority, revision and base
 * pointer, and the concrete subclass attaches static info and expands signals.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    public abstract class SIM3L156_C_GM_LCD_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LCD_A_v1_1_2
    {
        #region Save / Load State
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3L156_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L156_C_GM_LCD_A_0_v1_1_2_Base).FullName, serializedObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L156_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L156_C_GM_LCD_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1;
            // The object carries no fields, so nothing beyond the base state is restored, whether
            // or not it was found.
            if(serializedObject == null)
            {
                return;
            }
        }
        #endregion

        public SIM3L156_C_GM_LCD_A_0_v1_1_2_Base()
        {
            // This priority is 1, whereas the IDAC0 model uses 0.
            InitializationPriority = 1;
            Revision = "A";
            BasePtrAddress = "SI32_LCD_0";
        }
    }
    public class SIM3L156_C_GM_LCD_A_0_v1_1_2 : SIM3L156_C_GM_LCD_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L156_C_GM_LCD_A_0_v1_1_2));
        public override void Validate() { base.Validate(); }
        public SIM3L156_C_GM_LCD_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals, matching the IDAC0 model's
            // order.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    [DataContract]
    public class SIM3L156_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version both ignore their setters, so a loaded object always reports these
        /// fixed values.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_LCD_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
