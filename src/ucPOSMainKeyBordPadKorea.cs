/*
 * Turns taps on the pad's buttons into keystrokes sent to whatever control has focus, and composes
 * Korean jamo into syllables along the way. On load, outside design mode, each button in the table
 * layout gets its key recorded in a map and is wired to one shared click handler. Space, Enter,
 * Clear and Backspace reset the composer and are sent straight through. Any other key's first
 * character goes to HangulAutomaton, whose answer says how many backspaces to send before the new
 * text. The automaton keeps only the syllable being built, so it matches the screen only while
 * every keystroke passes through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// On-screen Korean keyboard (two-set layout). Jamo keys are composed into syllables as they
    /// are pressed: the syllable being built is typed again in place (Backspace, then the new
    /// syllable) into the focused box. Space, Enter, Clear and Backspace end the syllable.
    /// </summary>
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ucPOSMainKeyBordPadKorea : ucPOSMainNumericPadBase
    {
        /// <summary>
        /// One composer per pad. Every control key resets it, and so does any character that is not
        /// a jamo.
        /// </summary>
        private readonly HangulAutomaton m_Automaton = new HangulAutomaton();
        /// <summary>
        /// Create_Events fills this map. Key_Click compares keys as exact strings, so the
        /// control-key names stored here must match the switch cases there.
        /// </summary>
        private readonly Dictionary<Control, string> m_KeyMap = new Dictionary<Control, string>();

        public ucPOSMainKeyBordPadKorea()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Private Methods

        private void Create_Events()
        {
            try
            {
                // Only direct children of TableLayout are scanned; controls that are not UButton
                // get no handler.
                foreach (Control control in this.TableLayout.Controls)
                {
                    UButton button = control as UButton;
                    if (button == null)
                    {
                        continue;
                    }
                    // The key is kept here, not in Tag, so the base pad's Tag sender does not type
                    // the key a second time.
                    m_KeyMap[button] = ConvertKey(button);
                    button.Click += new EventHandler(Key_Click);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control keys get fixed names that Key_Click matches on. Every other button types its
        /// caption, and only the caption's first character is used.
        /// </summary>
        private string ConvertKey(UButton button)
        {
            if (button == this.btnSpace) return "Space";
            if (button == this.btnEnter) return "{ENTER}";
            if (button == this.btnClear) return "Clear";
            if (button == this.btnBack) return "{BACKSPACE}";
            return button.Text;
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Wraps each SendKeys special character in braces so it is typed literally; for example
        /// "a+b" becomes "a{+}b".
        /// </summary>
        private static string Escape(string text)
        {
            StringBuilder builder = new StringBuilder();
            foreach (char c in text)
            {
                if ("+^%~(){}[]".IndexOf(c) >= 0)
                {
                    builder.Append('{').Append(c).Append('}');
                }
                else
                {
                    builder.Append(c);
                }
            }
            return builder.ToString();
        }

        private void Key_Click(object sender, EventArgs e)
        {
            try
            {
                Control control = sender as Control;
                string key;
                // An empty caption or an unmapped sender does nothing, so key[0] is never read on
                // an empty string.
                if (control == null || !m_KeyMap.TryGetValue(control, out key) || string.IsNullOrEmpty(key))
                {
                    return;
                }
                switch (key)
                {
                    case "Space":
                        m_Automaton.Reset();
                        SendKeys.Send(" ");
                        return;
                    case "Clear":
                        m_Automaton.Reset();
                        // Home then Shift+End selects from the start of the caret's line to its
                        // end, and Delete removes that selection.
                        SendKeys.Send("{HOME}");
                        SendKeys.Send("+{END}");
                        SendKeys.Send("{DELETE}");
                        return;
                    case "{ENTER}":
                    case "{BACKSPACE}":
                        // Resetting here keeps the composer from later backspacing over a
                        // character that Enter or Backspace has already moved past or removed.
                        m_Automaton.Reset();
                        SendKeys.Send(key);
                        return;
                }

                int delete;
                // For example, after 간 the vowel ㅏ returns "가나" with delete 1, so one backspace
                // removes 간 before both syllables are typed.
                string output = m_Automaton.Input(key[0], out delete);
                for (int i = 0; i < delete; i++)
                {
                    SendKeys.Send("{BACKSPACE}");
                }
                // Output is escaped because a non-jamo caption such as "+" or "(" would otherwise
                // be read as a SendKeys command.
                SendKeys.Send(Escape(output));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region System envents

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In design mode the keys only show; in any other mode they type.
                if (this.ControlMode == E_ControlMode.Design)
                    return;

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }

    /// <summary>
    /// Two-set Hangul composition: feeds compatibility jamo one by one and says how many
    /// characters to take back and what to type, e.g. ㅎ ㅏ ㄴ ㄱ ㅡ ㄹ gives "한글".
    /// </summary>
    public sealed class HangulAutomaton
    {
        /// <summary>
        /// Initial consonants in Unicode order; Compose multiplies an index here by 21*28 to get
        /// the syllable's offset.
        /// </summary>
        private const string Cho = "ㄱㄲㄴㄷㄸㄹㅁㅂㅃㅅㅆㅇㅈㅉㅊㅋㅌㅍㅎ";
        /// <summary>
        /// The 21 medial vowels in Unicode order, including the compound vowels that s_Vowels
        /// produces.
        /// </summary>
        private const string Jung = "ㅏㅐㅑㅒㅓㅔㅕㅖㅗㅘㅙㅚㅛㅜㅝㅞㅟㅠㅡㅢㅣ";
        /// <summary>
        /// Index 0 is a space meaning "no final", so the 27 finals sit at indices 1 to 27 as the
        /// Unicode formula needs; lookups test &gt; 0, so a space never counts as a final.
        /// </summary>
        private const string Jong = " ㄱㄲㄳㄴㄵㄶㄷㄹㄺㄻㄼㄽㄾㄿㅀㅁㅂㅄㅅㅆㅇㅈㅊㅋㅌㅍㅎ";

        /// <summary>
        /// Maps two vowels typed one after the other to their compound vowel, e.g. ㅗ then ㅏ gives
        /// ㅘ.
        /// </summary>
        private static readonly Dictionary<string, char> s_Vowels = new Dictionary<string, char>
        {
            { "ㅗㅏ", 'ㅘ' }, { "ㅗㅐ", 'ㅙ' }, { "ㅗㅣ", 'ㅚ' }, { "ㅜㅓ", 'ㅝ' }, { "ㅜㅔ", 'ㅞ' }, { "ㅜㅣ", 'ㅟ' }, { "ㅡㅣ", 'ㅢ' }
        };

        /// <summary>
        /// Maps two finals to a double final. The loop in Input also reads this table backwards to
        /// split a double final when a vowel follows.
        /// </summary>
        private static readonly Dictionary<string, char> s_Finals = new Dictionary<string, char>
        {
            { "ㄱㅅ", 'ㄳ' }, { "ㄴㅈ", 'ㄵ' }, { "ㄴㅎ", 'ㄶ' }, { "ㄹㄱ", 'ㄺ' }, { "ㄹㅁ", 'ㄻ' }, { "ㄹㅂ", 'ㄼ' },
            { "ㄹㅅ", 'ㄽ' }, { "ㄹㅌ", 'ㄾ' }, { "ㄹㅍ", 'ㄿ' }, { "ㄹㅎ", 'ㅀ' }, { "ㅂㅅ", 'ㅄ' }
        };

        // The syllable being built: consonant, vowel and final, '\0' where not yet typed.
        private char m_Cho;
        private char m_Jung;
        private char m_Jong;

        /// <summary>
        /// Clears all three slots so the next jamo starts a fresh syllable.
        /// </summary>
        public void Reset()
        {
            m_Cho = m_Jung = m_Jong = '\0';
        }

        /// <summary>
        /// Takes one jamo. deleteCount is 1 where the syllable shown so far must be replaced, 0
        /// where the returned text starts a new character. Any other character ends the syllable
        /// and is returned as it is.
        /// </summary>
        public string Input(char jamo, out int deleteCount)
        {
            deleteCount = 0;
            bool isVowel = Jung.IndexOf(jamo) >= 0;
            // Double finals such as ㄳ count as consonants through Jong but are not in Cho, so when
            // typed alone they start no syllable.
            bool isConsonant = Cho.IndexOf(jamo) >= 0 || Jong.IndexOf(jamo) > 0;
            if (!isVowel && !isConsonant)
            {
                Reset();
                return jamo.ToString();
            }

            if (isConsonant)
            {
                // A consonant becomes the final only after a complete consonant and vowel. ㄸ, ㅃ
                // and ㅉ are not in Jong, so they always start a new syllable.
                if (m_Cho != '\0' && m_Jung != '\0' && m_Jong == '\0' && Jong.IndexOf(jamo) > 0)
                {
                    m_Jong = jamo;
                    deleteCount = 1;
                    return Compose(m_Cho, m_Jung, m_Jong);
                }
                char final;
                // E.g. 갈 then ㄱ: "ㄹㄱ" maps to ㄺ, and 갈 is replaced by 갉.
                if (m_Jong != '\0' && s_Finals.TryGetValue(new string(new[] { m_Jong, jamo }), out final))
                {
                    m_Jong = final;
                    deleteCount = 1;
                    return Compose(m_Cho, m_Jung, m_Jong);
                }
                // When nothing merges, the shown syllable stays and the consonant is typed after
                // it with delete 0; e.g. 한 then ㄱ gives 한ㄱ.
                Reset();
                if (Cho.IndexOf(jamo) >= 0)
                {
                    m_Cho = jamo;
                }
                return jamo.ToString();
            }

            // A vowel.
            if (m_Cho != '\0' && m_Jung == '\0')
            {
                // A consonant then a vowel replaces the lone consonant, e.g. ㄱ then ㅏ gives 가.
                m_Jung = jamo;
                deleteCount = 1;
                return Compose(m_Cho, m_Jung, '\0');
            }
            char vowel;
            // Compound vowels merge only before a final is typed: 고 + ㅏ gives 과, but 곡 + ㅏ splits
            // the final instead.
            if (m_Cho != '\0' && m_Jong == '\0' && m_Jung != '\0' && s_Vowels.TryGetValue(new string(new[] { m_Jung, jamo }), out vowel))
            {
                m_Jung = vowel;
                deleteCount = 1;
                return Compose(m_Cho, m_Jung, '\0');
            }
            if (m_Cho != '\0' && m_Jong != '\0')
            {
                // The final consonant (or the last part of a double final) starts the next syllable.
                char keep = '\0';
                // For a single final the loop finds nothing, keep stays '\0' and the whole final
                // moves: 간 + ㅏ gives 가나. For ㄺ the loop finds "ㄹㄱ", so 닭 + ㅏ gives 달가.
                char move = m_Jong;
                foreach (KeyValuePair<string, char> pair in s_Finals)
                {
                    if (pair.Value == m_Jong)
                    {
                        keep = pair.Key[0];
                        move = pair.Key[1];
                        break;
                    }
                }
                string previous = Compose(m_Cho, m_Jung, keep);
                if (Cho.IndexOf(move) < 0)
                {
                    Reset();
                    return jamo.ToString();
                }
                m_Cho = move;
                m_Jung = jamo;
                m_Jong = '\0';
                // One backspace is enough because the previous syllable is retyped at the start of
                // the output.
                deleteCount = 1;
                return previous + Compose(m_Cho, m_Jung, '\0');
            }
            // A vowel with no leading consonant, or one following a vowel it cannot combine with,
            // is typed alone and leaves the composer empty.
            Reset();
            return jamo.ToString();
        }

        /// <summary>
        /// Builds the precomposed Unicode syllable 0xAC00 + (c*21 + v)*28 + f; for 한, c=18, v=0 and
        /// f=4 give 0xAC00 + 10588 = U+D55C.
        /// </summary>
        private static string Compose(char cho, char jung, char jong)
        {
            int c = Cho.IndexOf(cho);
            int v = Jung.IndexOf(jung);
            int f = jong == '\0' ? 0 : Jong.IndexOf(jong);
            // If any part is missing from its table, the consonant is returned alone rather than a
            // wrong syllable.
            if (c < 0 || v < 0 || f < 0)
            {
                return cho.ToString();
            }
            return ((char)(0xAC00 + (c * 21 + v) * 28 + f)).ToString();
        }
    }
}
