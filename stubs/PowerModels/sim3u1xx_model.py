# Stand-in for the maker's SIM3U1XX power model, which can't be had: PowerBase imports this module from
# PowerModels.dll, which the build compiles from this file (stubs/PowerModels). Every figure here is this
# stand-in's own rough estimate, not the maker's data. Currents are in mA, voltages in V.

SUPPLY_VOLTAGE = 3.3
CORE_VOLTAGE = 1.8
LDO_QUIESCENT = 0.1
CORE_STATIC = 0.4
CORE_PER_MHZ = 0.3

# kind, instances, static mA, mA per MHz of the APB clock
PERIPHERALS = [
    ('UART', 2, 0.0, 0.010), ('USART', 2, 0.0, 0.012), ('SPI', 3, 0.0, 0.010), ('I2C', 2, 0.0, 0.008),
    ('I2S', 1, 0.0, 0.010), ('TIMER', 2, 0.0, 0.006), ('PCA', 2, 0.0, 0.006), ('EPCA', 1, 0.0, 0.008),
    ('LPTIMER', 1, 0.002, 0.0), ('SARADC', 2, 0.6, 0.010), ('IDAC', 2, 0.3, 0.002),
    ('CMP', 2, 0.01, 0.0), ('CAPSENSE', 1, 0.05, 0.004), ('AES', 1, 0.0, 0.015), ('CRC', 1, 0.0, 0.004),
    ('EMIF', 1, 0.0, 0.012), ('USB', 1, 4.0, 0.020), ('VREF', 1, 0.08, 0.0), ('VMON', 1, 0.005, 0.0),
    ('VREG', 1, 0.05, 0.0), ('EXTVREG', 1, 0.02, 0.0), ('IVC', 1, 0.01, 0.0), ('SSG', 1, 0.0, 0.004)]

# oscillator (RTC0 stands for the RTC with its oscillator), mA while it runs
CLOCK_SOURCES = [('LPOSC0', 0.05), ('EXTOSC0', 0.25), ('PLL0', 0.6), ('RTC0', 0.001)]

NAMES = ['VDD', 'LDO0', 'Core', 'Clock Sources', 'Peripherals'] + [name for name, current in CLOCK_SOURCES] + \
    ['%s%d' % (kind, i) for kind, count, static, per_mhz in PERIPHERALS for i in range(count)]


class PowerDomain(object):
    def __init__(self, name, voltage, current, voltage_out, properties):
        self.name = name
        self.voltage = float(voltage)
        self.current = float(current)
        self.voltage_out = float(voltage_out)
        self.current_out = 0.0
        self.handle = NAMES.index(name) + 1
        self.properties = properties
        self.subdomains = []

    def supply(self, extra=0.0):
        """A domain that feeds its subdomains gives out their sum and draws it plus its own extra."""
        self.current_out = sum([d.current for d in self.subdomains], 0.0)
        self.current = self.current_out + extra
        return self


def compute(getProperty, isCancelling):
    ahb_mhz = float(getProperty('AHBDIV_Frequency', 20000000)) / 1e6
    apb_mhz = float(getProperty('APBDIV_Frequency', 20000000)) / 1e6

    core = PowerDomain('Core', CORE_VOLTAGE, CORE_STATIC + CORE_PER_MHZ * ahb_mhz, CORE_VOLTAGE, ['AHBDIV_Frequency'])

    clocks = PowerDomain('Clock Sources', CORE_VOLTAGE, 0.0, CORE_VOLTAGE, [])
    for name, current in CLOCK_SOURCES:
        key = name + '_Frequency'
        if float(getProperty(key, 0)) > 0:
            clocks.subdomains.append(PowerDomain(name, CORE_VOLTAGE, current, CORE_VOLTAGE, [key]))
            clocks.properties.append(key)

    peripherals = PowerDomain('Peripherals', CORE_VOLTAGE, 0.0, CORE_VOLTAGE, ['APBDIV_Frequency'])
    for kind, count, static, per_mhz in PERIPHERALS:
        for i in range(count):
            # a cancelled run stops here; PowerBase drops its result
            if isCancelling():
                break
            name = '%s%d' % (kind, i)
            if getProperty(name + '_Name', None) is not None:
                peripherals.subdomains.append(PowerDomain(name, CORE_VOLTAGE, static + per_mhz * apb_mhz, CORE_VOLTAGE,
                    [name + '_Name', 'APBDIV_Frequency']))

    ldo = PowerDomain('LDO0', SUPPLY_VOLTAGE, 0.0, CORE_VOLTAGE, [])
    ldo.subdomains = [core, clocks.supply(), peripherals.supply()]
    root = PowerDomain('VDD', SUPPLY_VOLTAGE, 0.0, SUPPLY_VOLTAGE, [])
    root.subdomains = [ldo.supply(LDO_QUIESCENT)]
    return root.supply()
