/*
 * Checks the valve station's jobs by driving the program's screens on the single user-interface
 * thread that Screen.Run supplies. Each test first shows the main screen, then taps points through
 * Screen.Tap and checks the outcome through private fields, through Globals.Tags and through the
 * Controller1 data items. Writing those data items directly takes the place of the PLC. Console
 * output is captured to read the tab-separated lines that AuditTrailService.LogAction writes. The
 * tests run one at a time and share the Globals screens, the tags and the static service
 * container.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace ValveControl.Tests
{
    /// <summary>
    /// The jobs of the valve station, each through the screens as the program joins them. Each
    /// test leaves the tags as it found them.
    /// </summary>
    public class ValveStationTests
    {
        /// <summary>
        /// The tests read and write data items here to take the PLC's place, for example to check
        /// that a tag write reached DataItem12.
        /// </summary>
        private static readonly Controller s_Controller1 = Controller.Get("Controller1");

        /// <summary>
        /// Every test calls this first, so the main screen is visible before any tap reaches it.
        /// </summary>
        private static MainScreen Shown()
        {
            Globals.MainScreen.Show();
            return Globals.MainScreen;
        }

        private static void TapConfirm(int x, int y)
        {
            Screen.Tap(Globals.Confirm, x, y);
        }

        /// <summary>
        /// Points in Confirm's own client coordinates: Open and Close lie on row ButtonY, and
        /// Cancel lies lower, at CancelY.
        /// </summary>
        private const int OpenX = 67, CloseX = 184, ButtonY = 107, CancelX = 125, CancelY = 162;

        /// <summary>
        /// Console.Out is put back in the finally block, so a failing action does not leave later
        /// output redirected. The returned text holds every audit line written during the action.
        /// </summary>
        private static string Audit(Action action)
        {
            TextWriter output = Console.Out;
            StringWriter audit = new StringWriter();
            Console.SetOut(audit);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(output);
            }
            return audit.ToString();
        }

        private static void Key(string keys)
        {
            foreach (char key in keys)
            {
                // The keypad is read as a 4x4 grid, row by row. Example: '+' has index 15, so
                // column 3, row 3 gives the tap point (200, 205); '1' has index 8, giving (35,
                // 160). A character not on the pad gives index -1 and a tap at (-20, 70).
                int index = "789/456x123-C0=+".IndexOf(key);
                Screen.Tap(Globals.Calculator, 35 + 55 * (index % 4), 70 + 45 * (index / 4));
            }
        }

        [Fact]
        public void MainScreenStartsWithEveryPrimitiveItsTextsTheInitialPressuresAndRedValves()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                FieldInfo[] fields = typeof(MainScreen).GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
                List<BaseObject> primitives = fields.Select(field => field.GetValue(screen)).OfType<BaseObject>().ToList();
                Assert.Equal(new Size(800, 600), screen.ClientSize);
                // Every primitive field of the screen must also appear in its DrawingPrimitives
                // list.
                Assert.Equal(primitives.Count, Screen.Get<List<BaseObject>>(screen, "DrawingPrimitives").Intersect(primitives).Count());
                List<string> texts = primitives.OfType<TextBase>().Select(text => text.Text).ToList();
                // V1 to V26 without V8 gives 25 captions, and V4A and V5A bring the total to 27.
                // This matches the 27 switch symbols counted below.
                IEnumerable<string> captions = Enumerable.Range(1, 26).Where(n => n != 8).Select(n => "V" + n).Concat(new[] { "V4A", "V5A" });
                Assert.All(captions.Concat(new[] { "\r\nMix Water", "Mix Water Backup", "Recirculation", "Boost", "kPa", "Open", "Closed", "Language", "1.0.5" }), text => Assert.Contains(text, texts));
                // The four pressure fields are read in this order, so the expected values 500,
                // 612, 750 and 500 pair up with the names by position.
                Assert.Equal(new[] { 500D, 612D, 750D, 500D }, new[] { "m_AnalogNumeric", "m_AnalogNumeric3", "m_AnalogNumeric2", "m_AnalogNumeric1" }.Select(name => Screen.Get<AnalogNumeric>(screen, name).Value));
                Assert.All(new[] { 4, 5, 6, 7 }, n => Assert.Equal("%", Screen.Get<AnalogNumeric>(screen, "m_AnalogNumeric" + n).Suffix));
                Dictionary<string, string> valves = primitives.OfType<SymbolCF>().Where(symbol => symbol.Name.EndsWith("Switch")).ToDictionary(symbol => symbol.Name, symbol => symbol.SymbolName);
                Assert.Equal(27, valves.Count);
                // V5a starts green while every other valve starts red, because its picture is
                // inverted; the test below shows Close writing 1 to Valve5Command.
                Assert.All(valves.Where(valve => valve.Key != "m_V5aSwitch"), valve => Assert.Contains("red", valve.Value));
                Assert.Equal("green valve vertical", valves["m_V5aSwitch"]);
            });
        }

        [Fact]
        public void TappingAValveOpensConfirmBesideItWhoseOpenAndCloseDriveTheValve()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                SymbolCF valve12 = Screen.Get<SymbolCF>(screen, "m_V12Switch");
                Screen.Tap(screen, 319, 358);
                Confirm confirm = Globals.Confirm;
                Assert.True(confirm.Visible);
                // With the tap at (319, 358), the test expects Confirm's top-left corner at (336,
                // 343).
                Assert.Equal(new Point(336, 343), confirm.Location);
                Assert.Equal("valve12", Screen.Get<SymbolCF>(confirm, "m_MultiPicture").SymbolName);
                // Open closes and disposes Confirm and writes 1 to Valve12Command. Because that
                // tag has an address, the 1 also reaches DataItem12 and the symbol turns green.
                TapConfirm(OpenX, ButtonY);
                Assert.True(confirm.IsDisposed);
                Assert.Equal(1, (int)Globals.Tags.Valve12Command.Value);
                Assert.Equal(1, (int)s_Controller1["DataItem12"]);
                Assert.Equal("green valve vertical", valve12.SymbolName);
                Screen.Tap(screen, 319, 358);
                TapConfirm(CloseX, ButtonY);
                Assert.Equal(0, (int)s_Controller1["DataItem12"]);
                Assert.Equal("red valve vertical", valve12.SymbolName);
            });
        }

        [Fact]
        public void ConfirmStaysInsideTheScreenKeepsTheScreenFromTapsAndCancelWritesNothing()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                Screen.Tap(screen, 724, 106);
                Confirm confirm = Globals.Confirm;
                // After a tap near the right edge, the expected x is 708 - 251, that is 457.
                Assert.Equal(new Point(708 - 251, 91), confirm.Location);
                // Confirm is still open here, so this tap at valve 12's point must leave
                // ValveToOperate at 1, the value set by the first tap.
                Screen.Tap(screen, 319, 358);
                Assert.Equal(1, (int)Globals.Tags.ValveToOperate.Value);
                TapConfirm(CancelX, CancelY);
                Assert.True(confirm.IsDisposed);
                Screen.Tap(screen, 26, 424);
                // The expected location is (43, 400), with y written as 600 - 200.
                Assert.Equal(new Point(10 + 33, 600 - 200), Globals.Confirm.Location);
                TapConfirm(CancelX, CancelY);
                // Both Cancel taps wrote nothing, so both command tags keep their starting 0.
                Assert.Equal(0, (int)Globals.Tags.Valve1Command.Value);
                Assert.Equal(0, (int)Globals.Tags.Valve6Command.Value);
            });
        }

        [Fact]
        public void ConfirmDrivesValve4ForV4aInvertsValve5ForV5aAndWritesNothingWithoutACase()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                // The V4a symbol shows the valve4a picture, yet Open drives Valve4Command.
                Screen.Tap(screen, 188, 68);
                Assert.Equal("valve4a", Screen.Get<SymbolCF>(Globals.Confirm, "m_MultiPicture").SymbolName);
                TapConfirm(OpenX, ButtonY);
                Assert.Equal(1, (int)Globals.Tags.Valve4Command.Value);
                Assert.Equal("green valve horizontal", Screen.Get<SymbolCF>(screen, "m_V4aSwitch").SymbolName);
                Screen.Tap(screen, 188, 68);
                TapConfirm(CloseX, ButtonY);
                Assert.Equal(0, (int)Globals.Tags.Valve4Command.Value);

                // For V5a the buttons are inverted: Close writes 1 and Open writes 0.
                Screen.Tap(screen, 69, 370);
                TapConfirm(CloseX, ButtonY);
                Assert.Equal(1, (int)Globals.Tags.Valve5Command.Value);
                Assert.Equal("red valve vertical", Screen.Get<SymbolCF>(screen, "m_V5aSwitch").SymbolName);
                Screen.Tap(screen, 69, 370);
                TapConfirm(OpenX, ButtonY);
                Assert.Equal(0, (int)Globals.Tags.Valve5Command.Value);

                // With no valve selected, Open must close Confirm and write nothing. VariantValue
                // does not override Equals, so the list comparison compares references. Any new
                // value written to a tag without an address would therefore fail the check, even
                // if its number were the same.
                Globals.Tags.ValveToOperate.Value = 0;
                List<VariantValue> values = Globals.Tags.GlobalDataItems.Select(item => item.Value).ToList();
                Confirm confirm = Globals.Confirm;
                confirm.Show();
                TapConfirm(OpenX, ButtonY);
                Assert.True(confirm.IsDisposed);
                Assert.Equal(values, Globals.Tags.GlobalDataItems.Select(item => item.Value));
            });
        }

        [Fact]
        public void ValveSymbolsFollowTheControllerAndBlinkWhileOverridden()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                SymbolCF valve9 = Screen.Get<SymbolCF>(screen, "m_V9Switch");
                SymbolCF valve7 = Screen.Get<SymbolCF>(screen, "m_V7Switch");
                // Only the controller side is changed here: DataItem9 drives valve 9's picture,
                // and DataItem35 makes valve 7 blink while valve 14 stays steady.
                s_Controller1["DataItem9"] = 1;
                s_Controller1["DataItem35"] = 1;
                Assert.Equal("green valve horizontal", valve9.SymbolName);
                Assert.True(valve7.IsBlinkEnabled);
                Assert.False(Screen.Get<SymbolCF>(screen, "m_V14Switch").IsBlinkEnabled);
                s_Controller1["DataItem9"] = 0;
                s_Controller1["DataItem35"] = 0;
                Assert.Equal("red valve horizontal", valve9.SymbolName);
                Assert.False(valve7.IsBlinkEnabled);
            });
        }

        [Fact]
        public void LanguageSwitchesTheOpenScreensToSpanishAndBack()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                string[] labels = { "m_Language", "m_Text28", "m_Text34", "m_Text35" };
                // This tap toggles CurrentLanguage to 1. Besides the Spanish texts, m_Text27 and
                // m_AnalogNumeric5 each move up 3 pixels (543 to 540 and 561 to 558), and the
                // second tap moves them back.
                Screen.Tap(screen, 41, 553);
                Assert.Equal(1, (int)Globals.Tags.CurrentLanguage.Value);
                Assert.Equal(new[] { "Idioma", "Recirculación", "Abierta", "Cerrada" }, labels.Select(name => Screen.Get<Label>(screen, name).Text));
                Assert.Equal(540, Screen.Get<Label>(screen, "m_Text27").Top);
                Assert.Equal(558, Screen.Get<AnalogNumeric>(screen, "m_AnalogNumeric5").Top);
                // A Confirm opened while Spanish is active shows Spanish as well.
                Globals.Confirm.Show();
                Assert.Equal("Abrir", Screen.Get<Peldevio.ApplicationFramework.Controls.Controls.Button>(Globals.Confirm, "m_OpenButton").Text);
                TapConfirm(CancelX, CancelY);
                Screen.Tap(screen, 41, 553);
                Assert.Equal(new[] { "Language", "Recirculation", "Open", "Closed" }, labels.Select(name => Screen.Get<Label>(screen, name).Text));
                Assert.Equal(543, Screen.Get<Label>(screen, "m_Text27").Top);
                Assert.Equal(561, Screen.Get<AnalogNumeric>(screen, "m_AnalogNumeric5").Top);
            });
        }

        [Fact]
        public void ATextThatSpanishLacksKeepsItsEnglishDefault()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                Screen.Tap(screen, 41, 553);
                Assert.Equal("Idioma", Screen.Get<Label>(screen, "m_Language").Text);
                // m_Text36 has no Spanish text, so it keeps its English default.
                Assert.Equal("1.0.5", Screen.Get<Label>(screen, "m_Text36").Text);
                // The second tap restores English for the tests that follow.
                Screen.Tap(screen, 41, 553);
            });
        }

        /// <summary>
        /// This replaces the date/time service, whose real dialog calls ShowDialog and would block
        /// the single user-interface thread. Here each call is only counted.
        /// </summary>
        private class CountingDateTimeEditService : IDateTimeEditService
        {
            public int Calls;

            public void ShowChangeDateTimeDialog()
            {
                Calls++;
            }
        }

        [Fact]
        public void TappingTheClockLogsTheActionAndOpensTheDateTimeDialog()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                CountingDateTimeEditService dateTimeEdit = new CountingDateTimeEditService();
                // ServiceContainerCF is static, so this registration stays in place after the
                // test.
                ServiceContainerCF.SetService<IDateTimeEditService>(dateTimeEdit);
                string audit = Audit(() => Screen.Tap(screen, 726, 57));
                // LogAction joins the time, object, event and action with tabs, then adds the
                // tab-joined arguments. With no arguments the last part is empty, so the line ends
                // in a tab after the action name.
                Assert.Contains("\tm_DigitalClock\tMouseUp\tSet Date and Time\t", audit);
                Assert.Equal(1, dateTimeEdit.Calls);
            });
        }

        [Fact]
        public void TheLogoOpensTheCalculatorWhichAddsAndCloses()
        {
            Screen.Run(() =>
            {
                MainScreen screen = Shown();
                string audit = Audit(() => Screen.Tap(screen, 700, 26));
                // Arguments are joined with tabs, so the tab after Default means at least one more
                // argument follows.
                Assert.Contains("\tm_Picture3\tMouseUp\tShow Screen\tCalculator\tDefault\t", audit);
                Assert.True(Globals.Calculator.Visible);
                // The keys clear the display, enter 12, add 30 and evaluate, giving 42.
                Key("C12+30=");
                Assert.Equal("42", (string)Globals.Tags.Calc_Display.Value);
                Screen.Tap(Globals.Calculator, 117, 250);
                Assert.False(Globals.Calculator.Visible);
            });
        }

        [Fact]
        public void CalculatorShowsErrorOnDivisionByZeroAndKeepsTo16Characters()
        {
            Screen.Run(() =>
            {
                Shown();
                Globals.Calculator.Show();
                // Dividing by zero shows Error, and an operator key keeps it. The next digit
                // starts a fresh number, and C resets the display to 0.
                Key("C7/0=");
                Assert.Equal("Error", (string)Globals.Tags.Calc_Display.Value);
                Key("+");
                Assert.Equal("Error", (string)Globals.Tags.Calc_Display.Value);
                Key("5");
                Assert.Equal("5", (string)Globals.Tags.Calc_Display.Value);
                Key("C");
                Assert.Equal("0", (string)Globals.Tags.Calc_Display.Value);
                // The 17th digit is dropped, which leaves 16 characters.
                Key("12345678901234567");
                Assert.Equal("1234567890123456", (string)Globals.Tags.Calc_Display.Value);
                Key("C1/3=");
                // One third shows as "0." followed by fourteen 3s, which is 16 characters.
                Assert.Equal("0.33333333333333", (string)Globals.Tags.Calc_Display.Value);
                // The calculator is closed so the next test starts without it.
                Globals.Calculator.Close();
            });
        }
    }
}
