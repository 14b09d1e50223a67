/*
 * Checks the form's inner rules directly: how SetText gathers a settings dump split over several
 * chunks, the top values the meter and photo boxes send, and the date and weekday checks behind
 * the time tab. Form methods are run by name through Call, and SetDate fills the date controls
 * first.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NCCP.Tests
{
    /// <summary>The rules that the jobs rest on: reading the dump, the caps, the date checks.</summary>
    public class RuleTests
    {
        /// <summary>
        /// A dump runs from a * line to an &amp; line, with a key line then a value line for each
        /// setting. L is brightness, M crossfade length and P sensor threshold.
        /// </summary>
        [Fact]
        public void SettingsDumpIsTakenAcrossChunks()
        {
            using (var session = new ClockSession())
            {
                // An "&" before any "*" finds nothing captured and parses nothing.
                session.Call("SetText", "&\r\n");
                // The year keeps its starting 2000.
                Assert.Equal(2000, session.Get<NumericUpDown>("numericUpDownYear").Value);

                // A dump in one chunk is read whole.
                session.Call("SetText", "*\r\nL\r\n25\r\n&\r\n");
                Assert.Equal("ニキシー管の輝度25", session.Get<GroupBox>("groupBoxNixie").Text);

                // A split dump is read from the "*" chunk through the "&" chunk.
                session.Call("SetText", "*\r\nL\r\n35\r\n");
                // The middle chunk holds neither marker but is still kept, since its M value shows
                // up below.
                session.Call("SetText", "M\r\n150\r\n");
                session.Call("SetText", "P\r\n300\r\n&\r\n");
                Assert.Equal("ニキシー管の輝度35", session.Get<GroupBox>("groupBoxNixie").Text);
                Assert.Equal("クロスフェード長さ150", session.Get<GroupBox>("groupBoxCFade").Text);
                Assert.Equal("センサー感度300", session.Get<Label>("labelSensorTH").Text);
            }
        }

        [Fact]
        public void MeterPresetIsCappedAtNineAndPhotoDigitsAtTen()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageMeter");
                // Nine in every meter box goes out unchanged, as i followed by seven 9s.
                for (int i = 1; i <= 7; i++)
                {
                    session.Get<NumericUpDown>("numericUpDownMeter" + i).Value = 9;
                }
                session.Click("buttonSetPreset");
                Assert.Equal(new[] { "i,9,9,9,9,9,9,9" }, session.Sent(1));

                session.Tab("tabPagePhoto");
                // Ten in every photo box goes out as 10 with both dots off, eight times over.
                for (int i = 1; i <= 8; i++)
                {
                    session.Get<NumericUpDown>("numericUpDownPhoto" + i).Value = 10;
                }
                session.Click("buttonSetPhoto");
                Assert.Equal("q," + string.Join(",", Enumerable.Repeat("10,0,0", 8)), session.Sent(1)[0]);
            }
        }

        [Fact]
        public void DateChecksFollowMonthLengthsLeapYearsAndWeekdays()
        {
            using (var session = new ClockSession())
            {
                // Fills the date controls, then runs the named check and returns its bool.
                bool Check(string method, int year, int month, int day, int weekday = 0)
                {
                    session.SetDate(year, month, day, weekday);
                    return (bool)session.Call(method);
                }

                Assert.True(Check("CheckDate", 2023, 1, 31));
                Assert.True(Check("CheckDate", 2024, 4, 30));
                Assert.False(Check("CheckDate", 2024, 4, 31));
                Assert.True(Check("CheckDate", 2023, 2, 28));
                Assert.False(Check("CheckDate", 2023, 2, 29));
                // 1900 is divisible by 100 but not by 400, so it has no 29 February; 2000 is
                // divisible by 400 and does.
                Assert.False(Check("CheckDate", 1900, 2, 29));
                Assert.True(Check("CheckDate", 2000, 2, 29));
                Assert.True(Check("CheckDate", 2024, 2, 29));

                // Weekdays count Sunday as 0. 2024-02-29 is a Thursday (4), so 5 fails; 2024-01-01
                // is a Monday (1) and 2024-12-14 a Saturday (6).
                Assert.True(Check("CheckDay", 2024, 2, 29, 4));
                Assert.False(Check("CheckDay", 2024, 2, 29, 5));
                Assert.True(Check("CheckDay", 2024, 1, 1, 1));
                Assert.True(Check("CheckDay", 2024, 12, 14, 6));
            }
        }

        /// <summary>
        /// A bad day of month, or a weekday that does not match the date, shows 年月日が不正です, and Rest
        /// stays empty, so no date line is sent.
        /// </summary>
        [Fact]
        public void InvalidDateIsRefusedWithNothingSent()
        {
            using (var session = new ClockSession())
            {
                session.Connect();
                session.Rest();
                session.Tab("tabPageTime");
                session.SetDate(2023, 2, 29, 3);
                Assert.Equal("年月日が不正です", session.Answer(DialogResult.OK, () => session.Click("buttonSetDate")));
                session.SetDate(2024, 4, 31, 3);
                Assert.Equal("年月日が不正です", session.Answer(DialogResult.OK, () => session.Click("buttonSetTimeDate")));
                // 2024-02-29 is a real date but not a Friday (5), so the weekday check alone
                // refuses it.
                session.SetDate(2024, 2, 29, 5);
                Assert.Equal("年月日が不正です", session.Answer(DialogResult.OK, () => session.Click("buttonSetDate")));
                Assert.Empty(session.Rest());
            }
        }
    }
}
