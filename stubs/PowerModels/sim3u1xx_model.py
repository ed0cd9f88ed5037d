# Stand-in for the maker's SIM3U1XX power model, which can't be had: PowerBase imports this module from
# PowerModels.dll, which the build compiles from this file (stubs/PowerModels). Every figure here is this
# stand-in's own rough estimate, not the maker's data; the domain tree is power_model's.

import power_model

# kind, instances, static mA, mA per MHz of the APB clock
PERIPHERALS = [
    ('UART', 2, 0.0, 0.010), ('USART', 2, 0.0, 0.012), ('SPI', 3, 0.0, 0.010), ('I2C', 2, 0.0, 0.008),
    ('I2S', 1, 0.0, 0.010), ('TIMER', 2, 0.0, 0.006), ('PCA', 2, 0.0, 0.006), ('EPCA', 1, 0.0, 0.008),
    ('LPTIMER', 1, 0.002, 0.0), ('SARADC', 2, 0.6, 0.010), ('IDAC', 2, 0.3, 0.002),
    ('CMP', 2, 0.01, 0.0), ('CAPSENSE', 1, 0.05, 0.004), ('AES', 1, 0.0, 0.015), ('CRC', 1, 0.0, 0.004),
    ('EMIF', 1, 0.0, 0.012), ('USB', 1, 4.0, 0.020), ('VREF', 1, 0.08, 0.0), ('VMON', 1, 0.005, 0.0),
    ('VREG', 1, 0.05, 0.0), ('EXTVREG', 1, 0.02, 0.0), ('IVC', 1, 0.01, 0.0), ('SSG', 1, 0.0, 0.004)]

# USB0 is a clock source group of every SIM3U device model, so USB0_Name is always there: USB0 counts while its
# oscillator is enabled or the clock control gates the APB clock to it
ENABLES = {'USB0': ['USB0_Settings_Enable_USB_Oscillator', 'CLKCTRL_0_APB_Clock_Gating_Enable_Clock_to_USB0']}


def compute(getProperty, isCancelling):
    return power_model.compute(PERIPHERALS, getProperty, isCancelling, ENABLES)
