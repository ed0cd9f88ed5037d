/*
 * Declares the abstract port I/O model for this device, derived from PortIoBase, as string
 * constants that name each setting and private fields that hold each setting's value. Settings
 * fall into a configuration category and an interrupts category. Each constant's value is its own
 * identifier without the _Name suffix, so a setting can be named through a constant rather than a
 * repeated literal. Being abstract, the class is only used through derived types.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
  public abstract partial class SIM3C136_B_GM_v1_1_2_PortIo_Base : PortIoBase
  {
    #region Constants: Property Names for "Configuration" category

    /// <summary>
    /// Each value matches its field's name without the leading underscore: this constant holds
    /// "Pulse_Generator_Timer_Count_Down_Timer_Value", which pairs it with
    /// _Pulse_Generator_Timer_Count_Down_Timer_Value. Renaming one side alone loses that pairing.
    /// </summary>
    public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
    public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
    public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
    public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

    #endregion

    #region Constants: Property Names for "Interrupts" category

    /// <summary>
    /// INT0 and INT1 each get five names (Enable, Handler, Pin, Polarity, Sensitivity), so the two
    /// external interrupts are set up the same way.
    /// </summary>
    public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
    public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
    public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
    public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
    public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
    public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
    public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
    public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
    public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
    public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
    /// <summary>
    /// Port match has only Enable and Handler names, with no pin, polarity or sensitivity entries.
    /// </summary>
    public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
    public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

    #endregion

    #region Enums: Property Value Types for "Configuration" category

    #region Port_Match_Port_Match_Registers_Purpose_Enum


    #endregion

    #region EXTVREG_Reset_Mode_Enum


    #endregion

    #region Lock_Port_bank_configuration_registers_Enum


    #endregion

    #endregion

    #region Enums: Property Value Types for "Interrupts" category

    #region External_Interrupt_INT0_INT0_Pin_Enum


    #endregion

    #region External_Interrupt_INT0_INT0_Polarity_Enum


    #endregion

    #region External_Interrupt_INT0_INT0_Sensitivity_Enum


    #endregion

    #region External_Interrupt_INT1_INT1_Pin_Enum


    #endregion

    #region External_Interrupt_INT1_INT1_Polarity_Enum


    #endregion

    #region External_Interrupt_INT1_INT1_Sensitivity_Enum


    #endregion

    #endregion

    #region Fields with Properties: Property Variables for "Configuration" category

    /// <summary>
    /// The count-down value is a long and nothing here checks its range; until it is assigned it
    /// holds 0.
    /// </summary>
    private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
    /// <summary>
    /// Enum-typed fields start at underlying value 0 until assigned, even when the enum has no
    /// member with that value.
    /// </summary>
    private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
    private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
    private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

    #endregion

    #region Fields with Properties: Property Variables for "Interrupts" category

    /// <summary>
    /// Enable flags start false and handler strings start null, so each interrupt begins disabled
    /// and has no handler name.
    /// </summary>
    private bool _External_Interrupt_INT0_Enable;
    private string _External_Interrupt_INT0_Handler;
    private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
    private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
    private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
    private bool _External_Interrupt_INT1_Enable;
    private string _External_Interrupt_INT1_Handler;
    private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
    private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
    private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
    /// <summary>
    /// Port match keeps only an enable flag and a handler, matching its two constants.
    /// </summary>
    private bool _Port_Match_Interrupt_Enable;
    private string _Port_Match_Interrupt_Handler;

    #endregion
  }
}
