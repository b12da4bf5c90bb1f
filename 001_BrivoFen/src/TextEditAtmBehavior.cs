/*
 * Turns a DevExpress TextEdit into an ATM-style entry field, where digits shift in from the right,
 * so typing 1, 2, 3 with two decimals shows 1,23. The value lives as a scaled long in an AtmState
 * kept in the editor's Tag, replacing whatever Tag held. Key handlers change that long,
 * SetEditValueFromState writes it to EditValue, and CustomDisplayText formats it as pt-BR text.
 * ConfigureAsAtm must run first; without state in Tag, every handler and SetValue do nothing and
 * GetValue returns 0. IsInternalChange stops EditValueChanged from re-reading values this code
 * wrote itself.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System;
using System.Windows.Forms;
using DevExpress.Utils;

public static class TextEditAtmBehavior
{
    /// <summary>
    /// Per-editor state; InternalValue is the amount times 10^DecimalPlaces, e.g. 12,34 with two
    /// places is stored as 1234.
    /// </summary>
    private class AtmState
    {
        public long InternalValue { get; set; }
        public int DecimalPlaces { get; set; }
        public bool IsCurrencyMode { get; set; }
        public bool IsInternalChange { get; set; }
    }

    /// <summary>
    /// Handlers are removed before being added, so calling this twice leaves one subscription of
    /// each; each call still replaces Tag with fresh state.
    /// </summary>
    public static void ConfigureAsAtm(this TextEdit textEdit, int decimalPlaces = 2, bool isCurrencyMode = true)
    {
        // Negative place counts are clamped to 0, which gives whole-number entry.
        if (decimalPlaces < 0) decimalPlaces = 0;

        textEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        // The editor mask is switched off, and input filtering is left to the key handlers below.
        textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

        var state = new AtmState
        {
            InternalValue = 0,
            DecimalPlaces = decimalPlaces,
            IsCurrencyMode = isCurrencyMode
        };
        textEdit.Tag = state;

        // Takes over whatever EditValue held before setup, so a preset 5.5 becomes 550 with two
        // places.
        SetInitialValue(textEdit);

        textEdit.KeyPress -= TextEdit_KeyPress;
        textEdit.KeyDown -= TextEdit_KeyDown;
        textEdit.CustomDisplayText -= TextEdit_CustomDisplayText;
        textEdit.EditValueChanged -= TextEdit_EditValueChanged;

        textEdit.KeyPress += TextEdit_KeyPress;
        textEdit.KeyDown += TextEdit_KeyDown;
        textEdit.CustomDisplayText += TextEdit_CustomDisplayText;
        textEdit.EditValueChanged += TextEdit_EditValueChanged;
    }

    private static void TextEdit_EditValueChanged(object sender, EventArgs e)
    {
        var textEdit = sender as TextEdit;
        var state = textEdit?.Tag as AtmState;
        if (state == null || state.IsInternalChange)
            return;

        try
        {
            // An outside EditValue assignment is re-read and re-scaled; a value Convert.ToDecimal
            // rejects, or one too large for long, resets the field to zero.
            decimal newValue = Convert.ToDecimal(textEdit.EditValue);
            SetValue(textEdit, newValue);
        }
        catch
        {
            SetValue(textEdit, 0m);
        }
    }

    private static void TextEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
    {
        var textEdit = sender as TextEdit;
        var state = textEdit?.Tag as AtmState;
        if (state == null)
            return;

        // Example: InternalValue 123456 with 2 places gives 1234.56, shown as "1.234,56", or as
        // "R$ 1.234,56" in currency mode.
        decimal factor = (decimal)Math.Pow(10, state.DecimalPlaces);
        decimal displayValue = (decimal)state.InternalValue / factor;

        var culture = System.Globalization.CultureInfo.GetCultureInfo("pt-BR");
        string formatPattern = string.Format("N{0}", state.DecimalPlaces);

        string formattedNumber = displayValue.ToString(formatPattern, culture);

        e.DisplayText = state.IsCurrencyMode
            ? culture.NumberFormat.CurrencySymbol + " " + formattedNumber
            : formattedNumber;
    }

    private static void TextEdit_KeyPress(object sender, KeyPressEventArgs e)
    {
        var textEdit = sender as TextEdit;
        var state = textEdit?.Tag as AtmState;
        if (state == null)
            return;

        // Every key press is marked handled, so letters, separators and signs never reach the
        // text; only digits go on to change the value.
        e.Handled = true;

        if (!char.IsDigit(e.KeyChar))
            return;

        // Se há texto selecionado, limpa antes de processar a nova tecla
        if (textEdit.SelectionLength > 0)
        {
            // Any selection, not only a full one, restarts the value from zero before the digit is
            // appended.
            state.InternalValue = 0;
        }

        // The cap keeps the value within long range, since an 18-digit value times 10 plus 9 can
        // exceed long's 19-digit maximum.
        if (state.InternalValue.ToString().Length >= 18)
            return;

        // Shifts left one decimal place and adds the digit, so 123 followed by '4' becomes 1234.
        state.InternalValue = (state.InternalValue * 10) + long.Parse(e.KeyChar.ToString());

        SetEditValueFromState(textEdit, state);
    }

    private static void TextEdit_KeyDown(object sender, KeyEventArgs e)
    {
        var textEdit = sender as TextEdit;
        var state = textEdit?.Tag as AtmState;
        if (state == null)
            return;

        e.Handled = true;

        if (e.KeyCode == Keys.Back)
        {
            // Integer division drops the last digit, e.g. 1234 becomes 123, and at 0 it stays 0.
            state.InternalValue = state.InternalValue / 10;
        }
        else if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Escape)
        {
            state.InternalValue = 0;
        }
        else
        {
            // Other keys, such as the arrows, pass through to the editor unchanged.
            e.Handled = false;
        }

        if (e.Handled)
            SetEditValueFromState(textEdit, state);
    }

    /// <summary>
    /// Divides the scaled long back out, e.g. 1234 with two places returns 12.34.
    /// </summary>
    public static decimal GetValue(this TextEdit textEdit)
    {
        var state = textEdit.Tag as AtmState;
        return state != null
            ? state.InternalValue / (decimal)Math.Pow(10, state.DecimalPlaces)
            : 0m;
    }

    public static void SetValue(this TextEdit textEdit, decimal newValue)
    {
        var state = textEdit.Tag as AtmState;
        if (state != null)
        {
            decimal factor = (decimal)Math.Pow(10, state.DecimalPlaces);
            // Rounds half away from zero at the editor's precision, e.g. 1.005 with two places
            // becomes 101; a value beyond long range throws on the cast.
            state.InternalValue = (long)Math.Round(newValue * factor, MidpointRounding.AwayFromZero);
            SetEditValueFromState(textEdit, state);
        }
    }

    private static void SetInitialValue(TextEdit textEdit)
    {
        var state = textEdit.Tag as AtmState;
        if (state != null)
        {
            try
            {
                // A null EditValue converts to 0, and a value that cannot convert also falls back
                // to 0.
                decimal initial = Convert.ToDecimal(textEdit.EditValue);
                decimal factor = (decimal)Math.Pow(10, state.DecimalPlaces);
                state.InternalValue = (long)Math.Round(initial * factor, MidpointRounding.AwayFromZero);
            }
            catch
            {
                state.InternalValue = 0;
            }

            SetEditValueFromState(textEdit, state);
        }
    }

    private static void SetEditValueFromState(TextEdit textEdit, AtmState state)
    {
        // The flag brackets the EditValue write, so EditValueChanged returns early if this write
        // raises it, instead of parsing it back.
        state.IsInternalChange = true;

        textEdit.EditValue = GetValue(textEdit);

        // Manter alinhamento à direita
        textEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;

        // Forçar cursor para o fim do texto após a exibição atualizar
        textEdit.BeginInvoke((MethodInvoker)delegate
        {
            // BeginInvoke posts this to the UI message queue, so it runs after the current handler
            // returns; the control's window handle must already exist.
            textEdit.Select(textEdit.Text.Length, 0);
        });

        // The flag is cleared before the queued caret move runs, which does not touch EditValue.
        state.IsInternalChange = false;
    }

}
