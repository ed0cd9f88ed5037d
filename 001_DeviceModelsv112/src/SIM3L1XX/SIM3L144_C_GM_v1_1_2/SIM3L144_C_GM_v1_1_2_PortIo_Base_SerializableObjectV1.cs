using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 
{ 
   /// <summary>
   /// Serializable object (V1) used to persist <see cref="SIM3L144_C_GM_v1_1_2_PortIo_Base"/>.  The following fields are serialized:
   /// <list type="table">
   /// <listheader>
   /// <term>Field Name</term>
   /// <description>Description</description>
   /// </listheader>
   /// <item>
   /// <term>Name</term>
   /// <description>Always set to "SIM3L144_C_GM_v1_1_2_PortIo_Base"</description>
   /// </item>
   /// <item>
   /// <term>Version</term>
   /// <description>Always set to "1"</description>
   /// </item> 
   /// 
   /// <item>
   /// <term>Pulse_Generator_Timer_Count_Down_Timer_Value</term>
   /// <description>This property is used to set the count down timer value for the Pulse Generation module. This value is represented in 4us - 1020us increments(i.e. 4us, 8us, 12us etc).The default value is 4us.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>Low_Power_Timer_LPTIMER_Output_Select</term>
   /// <description>This property is used to configure LPTIMER_SYSCLK/xxx for the output period. This output period is 4 times of what you configured for this equation.The default value is 32.768 kHz.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>Lock_Port_bank_configuration_registers</term>
   /// <description>Writing a 1 locks the port bank configuration registers: external interrupt, pulse generation modules.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT0_Enable</term>
   /// <description>Enable External Interrupt 0.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT0_Handler</term>
   /// <description>Enter the ISR name for External Interrupt 0.</description>
   /// </item> 
   /// 
   /// <item>
   /// <term>External_Interrupt_INT0_INT0_Pin</term>
   /// <description>This property allows the user initially map any port I/O line to INT0. If a different port I/O line is assigned to the External Interrupt 0, it will be mapped to the corresponding port I/O line and the selected port I/O will replace the superseded one in crossbar.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT0_INT0_Polarity</term>
   /// <description>This property is to set this External Interrupt 0 pin polarity to be Active High(default) or Active Low.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT0_INT0_Sensitivity</term>
   /// <description>This property is to set this External Interrupt 0 pin to be level or edge sensitive.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT1_Enable</term>
   /// <description>Enable External Interrupt 1.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT1_Handler</term>
   /// <description>Enter the ISR name for External Interrupt 1.</description>
   /// </item> 
   /// 
   /// <item>
   /// <term>External_Interrupt_INT1_INT1_Pin</term>
   /// <description>This property allows the user initially map any port I/O line to INT1. If a different port I/O line is assigned to the External Interrupt 1, it will be mapped to the corresponding port I/O line and the selected port I/O will replace the superseded one in crossbar.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT1_INT1_Polarity</term>
   /// <description>This property is to set this External Interrupt 1 pin polarity to be Active High(default) or Active Low.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>External_Interrupt_INT1_INT1_Sensitivity</term>
   /// <description>This property is to set this External Interrupt 1 pin to be level or edge sensitive.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>Port_Match_Interrupt_Enable</term>
   /// <description>Enable PMU interrupt.</description>
   /// </item>
   /// 
   /// <item>
   /// <term>Port_Match_Interrupt_Handler</term>
   /// <description>Enter the ISR name for PMU.</description>
   /// </item> 
   /// 
   /// </list>
   /// </summary>
   [DataContract]
   public class SIM3L144_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// This data member defines the name of the object and is always set to "SIM3L144_C_GM_v1_1_2_PortIo_Base".
      /// </summary>
      [DataMember]
      public string Name { get { return "SIM3L144_C_GM_v1_1_2_PortIo_Base"; } set { /* do nothing */} }
      /// <summary>
      /// This data member defines the version of the object and is always set to 1.
      /// </summary>
      [DataMember]
      public int Version { get { return 1; } set { /* do nothing */ } }

      
      /// <summary>
      /// This property is used to set the count down timer value for the Pulse Generation module. This value is represented in 4us - 1020us increments(i.e. 4us, 8us, 12us etc).The default value is 4us.
      /// </summary> 
      [DataMember]
      public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
      
      /// <summary>
      /// This property is used to configure LPTIMER_SYSCLK/xxx for the output period. This output period is 4 times of what you configured for this equation.The default value is 32.768 kHz.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
      
      /// <summary>
      /// Writing a 1 locks the port bank configuration registers: external interrupt, pulse generation modules.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
      
      /// <summary>
      /// Enable External Interrupt 0.
      /// </summary> 
      [DataMember]
      public bool External_Interrupt_INT0_Enable { get; set; }
      
      /// <summary>
      /// Enter the ISR name for External Interrupt 0.
      /// </summary> 
      [DataMember]
      public string External_Interrupt_INT0_Handler { get; set; }
      
      /// <summary>
      /// This property allows the user initially map any port I/O line to INT0. If a different port I/O line is assigned to the External Interrupt 0, it will be mapped to the corresponding port I/O line and the selected port I/O will replace the superseded one in crossbar.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
      
      /// <summary>
      /// This property is to set this External Interrupt 0 pin polarity to be Active High(default) or Active Low.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
      
      /// <summary>
      /// This property is to set this External Interrupt 0 pin to be level or edge sensitive.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
      
      /// <summary>
      /// Enable External Interrupt 1.
      /// </summary> 
      [DataMember]
      public bool External_Interrupt_INT1_Enable { get; set; }
      
      /// <summary>
      /// Enter the ISR name for External Interrupt 1.
      /// </summary> 
      [DataMember]
      public string External_Interrupt_INT1_Handler { get; set; }
      
      /// <summary>
      /// This property allows the user initially map any port I/O line to INT1. If a different port I/O line is assigned to the External Interrupt 1, it will be mapped to the corresponding port I/O line and the selected port I/O will replace the superseded one in crossbar.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
      
      /// <summary>
      /// This property is to set this External Interrupt 1 pin polarity to be Active High(default) or Active Low.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
      
      /// <summary>
      /// This property is to set this External Interrupt 1 pin to be level or edge sensitive.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
      
      /// <summary>
      /// Enable PMU interrupt.
      /// </summary> 
      [DataMember]
      public bool Port_Match_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// Enter the ISR name for PMU.
      /// </summary> 
      [DataMember]
      public string Port_Match_Interrupt_Handler { get; set; }
   } 
} 
