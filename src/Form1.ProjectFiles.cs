using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        private void PD6_val_Click(object sender, EventArgs e)
        {
            if (PD6.Text == "Вход")
            {
                if (PD6_val.Text == "Плав")
                {
                    PD6_val.Text = "Подт";
                    PD6_val.BackColor = Color.Pink;
                }
                else
                {
                    PD6_val.Text = "Плав";
                    PD6_val.BackColor = Color.LightCyan;
                }
            }
            else
            {
                if (PD6_val.Text == "0")
                {
                    PD6_val.Text = "1";
                    PD6_val.BackColor = Color.Pink;
                }
                else
                {
                    PD6_val.Text = "0";
                    PD6_val.BackColor = Color.LightCyan;
                }
            }
        }

        private void PD7_val_Click(object sender, EventArgs e)
        {
            if (PD7.Text == "Вход")
            {
                if (PD7_val.Text == "Плав")
                {
                    PD7_val.Text = "Подт";
                    PD7_val.BackColor = Color.Pink;
                }
                else
                {
                    PD7_val.Text = "Плав";
                    PD7_val.BackColor = Color.LightCyan;
                }
            }
            else
            {
                if (PD7_val.Text == "0")
                {
                    PD7_val.Text = "1";
                    PD7_val.BackColor = Color.Pink;
                }
                else
                {
                    PD7_val.Text = "0";
                    PD7_val.BackColor = Color.LightCyan;
                }
            }
        }

        // Копируем файл
        public void CopyLib(string pathLib, string name)
        {
            try
            {
                File.Copy(pathLib, name, true);
            }
            catch
            {
                MessageBox.Show("Ошибка! \nНе найден путь к библиотеке.");
            }
        }

        // Выбор библиотек
        private void CopyFile(string name)
        {
            string pathLib = System.Environment.CurrentDirectory + @"\axlib\" + name + ".h"; // Путь к библиотеке
            string path = File_path.Text + @"\" + Project_Name.Text + @"\" + Project_Name.Text + @"\main\axlib\" + name + ".h"; // Путь к проекту
            CopyLib(pathLib, path);
        }

        // Создает общую папку и папку проекта
        private string CreateDir(string name)
        {
            string dirName = File_path.Text + @"\" + name; // Путь к Директории
            string newName =File_path.Text + @"\" + name + @"\" + name + @"\main\axlib";
            DirectoryInfo dirInfo = new DirectoryInfo(newName);
            if (!Directory.Exists(dirName))
            {
                dirInfo.Create();
                return "true";
            }
            else
            {
                MessageBox.Show("Ошибка! \nПроект с таким именем уже существует.");
                return "false";
            }
        }

        // Запись файла
        private void FileWrite(string name, string text)
        {
            Encoding cp1251 = Encoding.GetEncoding(1251);
            using (StreamWriter exFile = new StreamWriter(name, false, cp1251))
            {
                exFile.Write(text);
            }
        }

        // Возращает значение пина 'name' на порту 'port'
        private string pin_send(string port, string name)
        {
            if (port == "A")
            {
                for (int x = 0; x < 8; x++)
                {
                    if (PORTA[x] == name)
                    {
                        return (Convert.ToString(x));
                    }
                }
            }
            if (port == "B")
            {
                for (int x = 0; x < 8; x++)
                {
                    if (PORTB[x] == name)
                    {
                        return (Convert.ToString(x));
                    }
                }
            }
            if (port == "C")
            {
                for (int x = 0; x < 8; x++)
                {
                    if (PORTC[x] == name)
                    {
                        return (Convert.ToString(x));
                    }
                }
            }
            if (port == "D")
            {
                for (int x = 0; x < 8; x++)
                {
                    if (PORTD[x] == name)
                    {
                        return (Convert.ToString(x));
                    }
                }
            }

            return "Err";
        }

        // Очистка проекта
        private void Clear_Project()
        {
            string File_Sln = File_path.Text + @"\" + Project_Name.Text + @"\" + Project_Name.Text + @"\" + Project_Name.Text + ".atsln";
            string File_Cproj = File_path.Text + @"\" + Project_Name.Text + @"\" + Project_Name.Text + @"\main\main.cproj";

            string Guid_VS = "54F91283-7BC4-4236-8FF9-10F437C3AD43";
            string Guid_AK = "54859537-A17C-4348-803C-A3EBA377FCB8";
            string Guid_AP = "54859537-a17c-4348-803c-a3eba377fcb8";

            // Редактируем файл *.atsln
            string text_sln = @"
Microsoft Visual Studio Solution File, Format Version 11.00
# Atmel Studio Solution File, Format Version 11.00
Project(""{" + Guid_VS + @"}"") = ""main"", ""main\main.cproj"", ""{" + Guid_AK + @"}""
EndProject
Global
	GlobalSection(SolutionConfigurationPlatforms) = preSolution
		Debug|AVR = Debug|AVR
		Release|AVR = Release|AVR
	EndGlobalSection
	GlobalSection(ProjectConfigurationPlatforms) = postSolution
		{" + Guid_AK + @"}.Debug|AVR.ActiveCfg = Debug|AVR
		{" + Guid_AK + @"}.Debug|AVR.Build.0 = Debug|AVR
		{" + Guid_AK + @"}.Release|AVR.ActiveCfg = Release|AVR
		{" + Guid_AK + @"}.Release|AVR.Build.0 = Release|AVR
	EndGlobalSection
	GlobalSection(SolutionProperties) = preSolution
		HideSolutionNode = FALSE
	EndGlobalSection
EndGlobal
";
            // Редактируем файл *.cproj
            string text_cproj = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Project DefaultTargets=""Build"" xmlns=""http://schemas.microsoft.com/developer/msbuild/2003"">
  <PropertyGroup>
	<SchemaVersion>2.0</SchemaVersion>
	<ProjectVersion>6.2</ProjectVersion>
	<ToolchainName>com.Atmel.AVRGCC8.C</ToolchainName>
	<ProjectGuid>{" + Guid_AP + @"}</ProjectGuid>
	<avrdevice>" + CPU_Name.Text + @"</avrdevice>
	<avrdeviceseries>none</avrdeviceseries>
	<OutputType>Executable</OutputType>
	<Language>C</Language>
	<OutputFileName>$(MSBuildProjectName)</OutputFileName>
	<OutputFileExtension>.elf</OutputFileExtension>
	<OutputDirectory>$(MSBuildProjectDirectory)\$(Configuration)</OutputDirectory>
	<AssemblyName>main</AssemblyName>
	<Name>main</Name>
	<RootNamespace>main</RootNamespace>
	<ToolchainFlavour>Native</ToolchainFlavour>
	<KeepTimersRunning>true</KeepTimersRunning>
	<OverrideVtor>false</OverrideVtor>
	<CacheFlash>true</CacheFlash>
	<ProgFlashFromRam>true</ProgFlashFromRam>
	<RamSnippetAddress />
	<UncachedRange />
	<preserveEEPROM>true</preserveEEPROM>
	<OverrideVtorValue />
	<BootSegment>2</BootSegment>
	<eraseonlaunchrule>1</eraseonlaunchrule>
	<AsfFrameworkConfig>
	  <framework-data xmlns="""">
  <options />
  <configurations />
  <files />
  <documentation help="""" />
  <offline-documentation help="""" />
  <dependencies>
	<content-extension eid=""atmel.asf"" uuidref=""Atmel.ASF"" version=""3.29.0"" />
  </dependencies>
</framework-data>
	</AsfFrameworkConfig>
  </PropertyGroup>
  <PropertyGroup Condition="" '$(Configuration)' == 'Release' "">
	<ToolchainSettings>
	  <AvrGcc>
  <avrgcc.common.outputfiles.hex>True</avrgcc.common.outputfiles.hex>
  <avrgcc.common.outputfiles.lss>True</avrgcc.common.outputfiles.lss>
  <avrgcc.common.outputfiles.eep>True</avrgcc.common.outputfiles.eep>
  <avrgcc.common.outputfiles.srec>True</avrgcc.common.outputfiles.srec>
  <avrgcc.common.outputfiles.usersignatures>False</avrgcc.common.outputfiles.usersignatures>
  <avrgcc.compiler.general.ChangeDefaultCharTypeUnsigned>True</avrgcc.compiler.general.ChangeDefaultCharTypeUnsigned>
  <avrgcc.compiler.general.ChangeDefaultBitFieldUnsigned>True</avrgcc.compiler.general.ChangeDefaultBitFieldUnsigned>
  <avrgcc.compiler.symbols.DefSymbols>
	<ListValues>
	  <Value>NDEBUG</Value>
	</ListValues>
  </avrgcc.compiler.symbols.DefSymbols>
  <avrgcc.compiler.optimization.level>Optimize for size (-Os)</avrgcc.compiler.optimization.level>
  <avrgcc.compiler.optimization.PackStructureMembers>True</avrgcc.compiler.optimization.PackStructureMembers>
  <avrgcc.compiler.optimization.AllocateBytesNeededForEnum>True</avrgcc.compiler.optimization.AllocateBytesNeededForEnum>
  <avrgcc.compiler.warnings.AllWarnings>True</avrgcc.compiler.warnings.AllWarnings>
  <avrgcc.linker.libraries.Libraries>
	<ListValues>
	  <Value>libm</Value>
	</ListValues>
  </avrgcc.linker.libraries.Libraries>
</AvrGcc>
	</ToolchainSettings>
  </PropertyGroup>
  <PropertyGroup Condition="" '$(Configuration)' == 'Debug' "">
	<ToolchainSettings>
	  <AvrGcc>
  <avrgcc.common.outputfiles.hex>True</avrgcc.common.outputfiles.hex>
  <avrgcc.common.outputfiles.lss>True</avrgcc.common.outputfiles.lss>
  <avrgcc.common.outputfiles.eep>True</avrgcc.common.outputfiles.eep>
  <avrgcc.common.outputfiles.srec>True</avrgcc.common.outputfiles.srec>
  <avrgcc.common.outputfiles.usersignatures>False</avrgcc.common.outputfiles.usersignatures>
  <avrgcc.compiler.general.ChangeDefaultCharTypeUnsigned>True</avrgcc.compiler.general.ChangeDefaultCharTypeUnsigned>
  <avrgcc.compiler.general.ChangeDefaultBitFieldUnsigned>True</avrgcc.compiler.general.ChangeDefaultBitFieldUnsigned>
  <avrgcc.compiler.symbols.DefSymbols>
	<ListValues>
	  <Value>DEBUG</Value>
	</ListValues>
  </avrgcc.compiler.symbols.DefSymbols>
  <avrgcc.compiler.optimization.level>Optimize (-O1)</avrgcc.compiler.optimization.level>
  <avrgcc.compiler.optimization.PackStructureMembers>True</avrgcc.compiler.optimization.PackStructureMembers>
  <avrgcc.compiler.optimization.AllocateBytesNeededForEnum>True</avrgcc.compiler.optimization.AllocateBytesNeededForEnum>
  <avrgcc.compiler.optimization.DebugLevel>Default (-g2)</avrgcc.compiler.optimization.DebugLevel>
  <avrgcc.compiler.warnings.AllWarnings>True</avrgcc.compiler.warnings.AllWarnings>
  <avrgcc.linker.libraries.Libraries>
	<ListValues>
	  <Value>libm</Value>
	</ListValues>
  </avrgcc.linker.libraries.Libraries>
  <avrgcc.assembler.debugging.DebugLevel>Default (-Wa,-g)</avrgcc.assembler.debugging.DebugLevel>
</AvrGcc>
	</ToolchainSettings>
  </PropertyGroup>
  <ItemGroup>
	<Compile Include=""main.c"">
	  <SubType>compile</SubType>
	</Compile>
  </ItemGroup>
  <Import Project=""$(AVRSTUDIO_EXE_PATH)\\Vs\\Compiler.targets"" />
</Project>";
            FileWrite(File_Sln, text_sln);
            FileWrite(File_Cproj, text_cproj);
        }

        // Создаеи файл инициализации
        private void CreateMainInit()
        {
            string Dis_Path = File_path.Text + @"\" + Project_Name.Text + @"\" + Project_Name.Text + @"\main\main_init.h";
			    string Text = "";

			    string Count_Text = CPU_Speed.Text;
			    if (Znachenie.Text == "МГц")
				    Count_Text = System.Convert.ToString(Convert.ToInt32(CPU_Speed.Text) * 1000000);

			    // Копируем общие файлы
			    CopyFile("type_var");

			    // Шаблон инициализации
			    string main_Text_1 = @"
//-------------------------------------------------<                axlib v1.1                 >----------------------------------------------------
//-------------------------------------------------<  Основной файл с изменяемыми параметрами  >----------------------------------------------------
//-------------------------------------------------< Петров Иван 2015 http://www.axlib.example >----------------------------------------------------

#ifndef MAIN_INIT_H_
#define MAIN_INIT_H_

// Частота CPU
#define F_CPU " + Count_Text + @"UL

// Подключение необходимых библиотек
#include <util/delay.h>
#include ""axlib/type_var.h""

#define FULL	0xFF

";

			    // Шаблон 1W
			    string main_Text_W1 = @"// Активация функций 1W
#define PORT_W		" + W1_port.Text + @"
#define PIN_W		" + pin_send(W1_port.Text, "1W") + @"

";

			    // Шаблон 74HC595
			    string main_Text_R74HC595 = @"// Активация функций 74HC595
#define R74HC595_PORT_RESET		PORT" + R74HC595_reset_port.Text + @"
#define R74HC595_PORT_CLK		PORT" + R74HC595_clk_port.Text + @"
#define R74HC595_PORT_SHIFT		PORT" + R74HC595_shift_port.Text + @"
#define R74HC595_PORT_DATA		PORT" + R74HC595_data_port.Text + @"

#define R74HC595_DDR_RESET		DDR" + R74HC595_reset_port.Text + @"
#define R74HC595_DDR_CLK		DDR" + R74HC595_clk_port.Text + @"
#define R74HC595_DDR_SHIFT		DDR" + R74HC595_shift_port.Text + @"
#define R74HC595_DDR_DATA		DDR" + R74HC595_data_port.Text + @"

#define R74HC595_RESET		" + pin_send(R74HC595_reset_port.Text, "74RES") + @"
#define R74HC595_CLK		" + pin_send(R74HC595_clk_port.Text, "74CLK") + @"
#define R74HC595_SHIFT		" + pin_send(R74HC595_shift_port.Text, "74SFT") + @"
#define R74HC595_DATA		" + pin_send(R74HC595_data_port.Text, "74DAT") + @"

";

			    // Шаблон I2C
			    string main_Text_I2C = @"// Активация шины I2C
#define I2C_SDA_DDR		DDR" + I2C_sda_port.Text + @"
#define I2C_SCL_DDR		DDR" + I2C_scl_port.Text + @"
#define I2C_SDA_PORT	PORT" + I2C_sda_port.Text + @"
#define I2C_SCL_PORT	PORT" + I2C_scl_port.Text + @"
#define I2C_SDA_PIN		PIN" + I2C_sda_port.Text + @"
#define I2C_SCL_PIN		PIN" + I2C_scl_port.Text + @"

#define SDA				" + pin_send(I2C_sda_port.Text, "SDA") + @"
#define SCL				" + pin_send(I2C_scl_port.Text, "SCL") + @"

";

			    // Выбор режима SPI
			    string main_Text_SPI_operation =
@"// SPI Режим ведомого
#define			SPI_SLAVE_MODE

";

			    // Шаблон LCD 16x2
			    string main_Text_LCD =
@"
// Активация LCD дисплея 16х2
#define DDR_RS	DDR" + LCD1602_port_RS.Text + "\t// Порт на котором будет RS" + @"
#define DDR_E	DDR" + LCD1602_port_E.Text + "\t// Порт на котором будет E" + @"
#define DDR_D4	DDR" + LCD1602_port_D4.Text + "\t// Порт на котором будет D4" + @"
#define DDR_D5	DDR" + LCD1602_port_D5.Text + "\t// Порт на котором будет D5" + @"
#define DDR_D6	DDR" + LCD1602_port_D6.Text + "\t// Порт на котором будет D6" + @"
#define DDR_D7	DDR" + LCD1602_port_D7.Text + "\t// Порт на котором будет D7" + @"

#define PORT_RS	PORT" + LCD1602_port_RS.Text + "\t// Порт на котором будет RS" + @"
#define PORT_E	PORT" + LCD1602_port_E.Text + "\t// Порт на котором будет E" + @"
#define PORT_D4	PORT" + LCD1602_port_D4.Text + "\t// Порт на котором будет D4" + @"
#define PORT_D5	PORT" + LCD1602_port_D5.Text + "\t// Порт на котором будет D5" + @"
#define PORT_D6	PORT" + LCD1602_port_D6.Text + "\t// Порт на котором будет D6" + @"
#define PORT_D7	PORT" + LCD1602_port_D7.Text + "\t// Порт на котором будет D7" + @"

#define RS		" + pin_send(LCD1602_port_RS.Text, "LCDRS") + @"		// Пин на котором будет RS
#define E		" + pin_send(LCD1602_port_E.Text, "LCD_E") + @"		// Пин на котором будет E
#define D4		" + pin_send(LCD1602_port_D4.Text, "LCDD4") + @"		// Пин на котором будет D4
#define D5		" + pin_send(LCD1602_port_D5.Text, "LCDD5") + @"		// Пин на котором будет D5
#define D6		" + pin_send(LCD1602_port_D6.Text, "LCDD6") + @"		// Пин на котором будет D6
#define D7		" + pin_send(LCD1602_port_D7.Text, "LCDD7") + @"		// Пин на котором будет D7
";

			    // Шаблон ST7735
			    string main_Text_ST7735 =
@"
// Активация TFT дисплея ST7735
#define DDR_CS		DDR" + ST7735_port_CS.Text + "\t// Порт на котором будет CS" + @"
#define DDR_A0		DDR" + ST7735_port_A0.Text + "\t// Порт на котором будет A0" + @"
#define DDR_RES		DDR" + ST7735_port_RES.Text + "\t// Порт на котором будет RES" + @"

#define PORT_CS		PORT" + ST7735_port_CS.Text + "\t// Порт на котором будет CS" + @"
#define PORT_A0		PORT" + ST7735_port_A0.Text + "\t// Порт на котором будет A0" + @"
#define PORT_RES	PORT" + ST7735_port_RES.Text + "\t// Порт на котором будет RES" + @"

#define CS			" + pin_send(ST7735_port_CS.Text, "TFTCS") + "\t\t// Пин на котором будет CS" + @"
#define A0			" + pin_send(ST7735_port_A0.Text, "TFTA0") + "\t\t// Пин на котором будет A0" + @"
#define RES			" + pin_send(ST7735_port_RES.Text, "TFTRS") + "\t\t// Пин на котором будет RES" + @"
";


			    string Text_Koment = @"
#endif /* MAIN_INIT_H_ */";

			    Text += main_Text_1;

			    if (W1_OnOff.Checked)
			    {
				    Text += main_Text_W1;

				    // Копируем библиотеку 1W
				    CopyFile("1w");
			    }

			    if (R74HC595_OnOff.Checked)
			    {
				    Text += main_Text_R74HC595;

				    if (R74HC595_support_lcd.Checked)
				    {
					    Text += "\n// Регистр 74HC595 используется как шлюз для ЖК дисплея\n#define R74HC595_LCD\n";
				    }

				    // Копируем библиотеку 74HC595 и LCD
				    CopyFile("74hc595");
				    CopyFile("lcd");
			    }

			    if (ADC_OnOff.Checked)
			    {
				    // Копируем библиотеку ADC
				    CopyFile("adc");
			    }

			    if (I2C_OnOff.Checked)
			    {
				    Text += main_Text_I2C;

				    // Копируем библиотеку I2C
				    CopyFile("i2c");
			    }

			    if (AT24Cx_OnOff.Checked)
			    {
				    // Копируем библиотеку AT24Cx
				    CopyFile("at24c");
			    }

			    if (DS1307_OnOff.Checked)
			    {
				    // Копируем библиотеку DS1307
				    CopyFile("ds1307");
			    }

			    if (DS3231_OnOff.Checked)
			    {
				    // Копируем библиотеку DS3231
				    CopyFile("ds3231");
			    }

			    if (DS1820_OnOff.Checked)
			    {
				    // Копируем библиотеку DS1820
				    CopyFile("ds1820");
			    }

			    if (UART_OnOff.Checked)
			    {
				    // Копируем библиотеку UART
				    CopyFile("usart");
				    CopyFile("cicle_buffer");
			    }

			    if (SPI_OnOff.Checked)
			    {
				    if (SPI_mode.Text == "Slave")
				    {
					    Text += main_Text_SPI_operation;
				    }

				    // Копируем библиотеку SPI
				    CopyFile("spi");
			    }

			    if (Timers_OnOff.Checked)
			    {
				    // Копируем библиотеку таймеры
				    CopyFile("timers");
			    }

			    if (LCD_OnOff.Checked)
			    {
				    Text += main_Text_LCD;

				    // Копируем библиотеку LCD
				    CopyFile("lcd");
			    }

			    if (ST7735_OnOff.Checked)
			    {
				    Text += main_Text_ST7735;

				    // Копируем библиотеку ST7735
				    CopyFile("st7735");
				    CopyFile("spi");
				    CopyFile("font7x15");
			    }

			    if (Port_gen_OnOff.Checked)
			    {
				    // Копируем библиотеку Port Generator
				    CopyFile("ports");
			    }

			    Text += Text_Koment;


			    // Создаем файл инициализации
			    FileWrite(Dis_Path, Text);

			    // Перезаписываем файлы проекта
			    Clear_Project();
        }
    }
}
