/*
 * Shared base for the VREG0 model. Its constructor fixes revision "A", the base pointer symbol and
 * a first-level VBUSINVALID interrupt handler with one second-level VBUS Invalid handler,
 * described by the names of its pending-check, enabled-check, enable and disable functions. Two
 * property-grid settings, the enable flag and the handler name for that interrupt, raise a change
 * notification only when their value differs. SaveState copies both backing fields into a
 * versioned data-contract object stored under this base class's full type name, and LoadState
 * reads it back from that key after the base classes restore their own state.
 */
using ApplicationBuilder.Model;
using System;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
#pragma warning disable 109

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
    {
        public SIM3U157_B_GM_VREG_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            // Create and add interrupt handler
            FirstLevelInterruptHandler irq_firstlevel = new FirstLevelInterruptHandler(this);
            irq_firstlevel.Name = "VBUSINVALID";
            irq_firstlevel.Function = "VBUSINVALID_IRQHandler";
            // Second level handler
            InterruptHandler irqhandler0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler",true);
            irqhandler0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            irqhandler0.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
            irqhandler0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            irqhandler0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            irq_firstlevel.AddSecondLevelHandlers(new InterruptHandler[] { irqhandler0 });

            // Registration happens after the second-level handler is attached, so the registered
            // handler already carries it.
            AddFirstLevelInterruptHandler(irq_firstlevel);
        }

    public const String VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
    private Boolean _VBUS_Invalid_Enable;
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|VBUS Invalid")]
    [AppBuilderInterruptHandlerEnable("VBUSINVALID","VBUS Invalid")]
        public virtual Boolean VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                // Because of this guard, assigning the current value, including null to null for
                // the handler name, raises no notification.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }
    public const String VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
    private String _VBUS_Invalid_Handler;
    [DisplayName("Handler")]
    [Category("Interrupts|VBUS Invalid")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("VBUSINVALID","VBUS Invalid")]
        public virtual String VBUS_Invalid_Handler
        {
            get
            {
                return _VBUS_Invalid_Handler;
            }
            set
            {
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }
    
    protected override void SaveState()
    {
        // Base state is saved first; the key built from the full type name must match the one
        // LoadState looks up.
        base.SaveState();
        SIM3U157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            serializableObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
    AddStateObject(typeof(SIM3U157_B_GM_VREG_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // The as cast yields null both when nothing was stored under this key and when the stored
        // object has another type, and in either case both properties keep their current values.
        var serializableObject = GetStateObject(typeof(SIM3U157_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
        if (serializableObject == null)
        {
            return;
        }
            // Assigning through the properties rather than the fields raises notifications for
            // each value that differs from the current one.
            VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;
    }
    }

    [DataContract]
    public class SIM3U157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
         [DataMember]
         public string Name
         {
             // Name and Version are constant and their setters discard whatever the serializer
             // supplies, so every instance reports this base class's name and version 1.
             get { return "SIM3U157_B_GM_VREG_A_0_v1_1_2_Base"; }
             set { }
         }
         
         [DataMember]
         public int Version
         {
             get { return 1; }
             set { }
         }
         
    [DataMember]
        public Boolean VBUS_Invalid_Enable
        {
            get;
            set;
        }
    [DataMember]
        public String VBUS_Invalid_Handler
        {
            get;
            set;
        }
    }
}
