/*
 * Copies values between a WinForms control tree and a plain object by matching each control's
 * AccessibleName to a public property name, ignoring case. MapearControlesParaObjeto walks every
 * nested control and reads a value according to the control's type. It drops masks that show only
 * their placeholder and times that fail to parse, then hands the rest to SetPropertyValue, which
 * converts each value to the property's type. MapearObjetoParaControles does the reverse: it reads
 * each matched property and formats it for the control type and the current culture. Both use the
 * recursive GetAllControls walk, and date-time fields are held in UTC in the object and shown in
 * local time on screen.
 */
using Dormeno.Shared;
using VALNOTRA.Controles;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace VALNOTRA.Codigos
{
    public static class FrmMapeamento
    {
        /// <summary>
        /// Builds a new T through its parameterless constructor and fills it from the controls
        /// under container. A control with no AccessibleName, or whose value resolves to null,
        /// leaves its property at the constructor's value. When several controls share an
        /// AccessibleName, the one met last in the depth-first walk wins.
        /// </summary>
        public static T MapearControlesParaObjeto<T>(Control container) where T : new()
        {
            var objetoDeDados = new T();

            foreach (Control control in GetAllControls<Control>(container))
            {
                if (control is Label) continue;

                string accessibleName = control.AccessibleName;

                if (string.IsNullOrWhiteSpace(accessibleName)) continue;

                object? value = null;
                // The first matching case wins, so a custom control type listed here is read by
                // its own case before any later case for a base type it might share. Control types
                // that match no case are skipped by the default.
                switch (control)
                {
                    case YS_TextBox txt:
                        value = txt.Text;
                        break;
                    case YS_Label lblCustom:
                        value = lblCustom.Text;
                        break;
                    case YS_cep cep:
                        value = cep.Text;
                        break;

                    case YS_CNPJ custom:
                        // A mask that still shows only its placeholder, in either of the two
                        // document layouts, counts as empty and is skipped.
                        value = custom.Text == "___.___.___-__" || custom.Text == "__.___.___/____-__"
                            ? null
                            : custom.Text;
                        break;

                    case YS_Datas datas:
                        value = datas.Text == "__/__/____" ? null : datas.Text;
                        break;

                    case YS_DataHora dataHora:
                        // Blank or placeholder text gives null. Other text is parsed with the
                        // current culture; text without an offset parses with unspecified kind,
                        // which ToUniversalTime treats as local time. Text that fails to parse
                        // also leaves value null, so the property is not touched.
                        if (dataHora.Text == "__/__/____ __:__" ||
                            string.IsNullOrWhiteSpace(dataHora.Text))
                            value = null;
                        else if (DateTime.TryParse(dataHora.Text, out var localTime))
                            value = localTime.ToUniversalTime();  // persiste em UTC
                        break;

                    case YS_Hora hora:
                        // Only the time of day is kept: text such as 13:05 parses to today at
                        // 13:05 and yields the TimeSpan 13:05:00. Text that fails to parse gives
                        // null and is skipped.
                        value = DateTime.TryParse(hora.Text, out DateTime dt)
                            ? dt.TimeOfDay
                            : null;
                        break;
                    case YS_MaskedTextBox custom:
                        value = custom.Text;
                        break;
                    case YS_Numericos custom:
                        value = custom.Text;
                        break;
                    case YS_ToggleButton custom:
                        value = custom.Checked;
                        break;
                    case YS_Valor custom:
                        value = custom.Text;
                        break;
                    case YS_CheckBox custom:
                        value = custom.Checked;
                        break;
                    case YS_ComboBox custom:
                        // The bound value is preferred; a combo with no selected bound value falls
                        // back to its displayed text.
                        value = custom.SelectedValue ?? custom.Text;
                        break;
                    case YS_NumericUpDown custom:
                        value = custom.Value;
                        break;
                    case TextBox tb:
                        value = tb.Text;
                        break;
                    case Label lbl:
                        value = lbl.Text;
                        break;
                    case CheckBox cb:
                        value = cb.Checked;
                        break;
                    case ComboBox cmb:
                        value = cmb.SelectedValue ?? cmb.Text;
                        break;
                    case NumericUpDown nud:
                        value = nud.Value;
                        break;
                    case DateTimePicker dtp:
                        value = dtp.Value;
                        break;
                    default:
                        continue;
                }

                // Null means the control had nothing usable, so the property keeps whatever the
                // constructor set.
                if (value == null) continue;

                SetPropertyValue(objetoDeDados, accessibleName, value);
            }
            return objetoDeDados;
        }

        /// <summary>
        /// Writes each property of objetoDeDados whose name matches a control's AccessibleName into
        /// that control, formatted for the control type. Controls without a matching public
        /// instance property are left unchanged. Exceptions thrown by the Convert calls or control
        /// setters below reach the caller.
        /// </summary>
        public static void MapearObjetoParaControles(object objetoDeDados, Control container)
        {
            var objectType = objetoDeDados.GetType();

            foreach (Control control in GetAllControls<Control>(container))
            {
                string accessibleName = control.AccessibleName;
                if (string.IsNullOrWhiteSpace(accessibleName)) continue;

                var prop = objectType.GetProperty(accessibleName,
                    BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);

                if (accessibleName == "data_alt" || accessibleName == "data_cad")
                {
                    Trace.WriteLine("Ver !");
                }

                if (prop == null) continue;

                var value = prop.GetValue(objetoDeDados);
                // Null becomes an empty string so the ToString calls below are always safe;
                // the check boxes then show "" as false, the numeric boxes as 0, and the date
                // picker keeps its date.
                value ??= "";

                switch (control)
                {
                    case YS_Numericos text:
                        text.Text = value.ToString() ?? string.Empty;
                        break;

                    case YS_Valor custom:
                        custom.Text = value.ToString();
                        break;

                    case YS_TextBox:
                    case TextBox:
                        // A DateTime shown in a text box goes through the ToUserString extension
                        // with the session time zone id and the general short pattern "g". Any
                        // other value is written as its ToString text.
                        if (value is DateTime date)
                        {
                            control.Text = date.ToUserString(SessaoSistema.TimezoneId, "g");
                        }
                        else
                        {
                            control.Text = value?.ToString() ?? "";
                        }
                        break;

                    case YS_cep cep:
                        cep.Text = value.ToString();
                        break;

                    case YS_CNPJ cnpj:
                        cnpj.Text = value.ToString();
                        break;

                    case YS_Datas datas:
                        // An empty value leaves the mask as it was. Otherwise the date is written
                        // as eight digits with no separators: month first only when the current
                        // culture is exactly en-US, day first otherwise.
                        if (string.IsNullOrEmpty(value.ToString())) continue;
                        DateTime parsedDate = Convert.ToDateTime(value);
                        if (CultureInfo.CurrentCulture.Name == "en-US")
                            datas.Text = parsedDate.ToString("MMddyyyy", new CultureInfo("en-US"));
                        else
                            datas.Text = parsedDate.ToString("ddMMyyyy");
                        break;
                    case YS_DataHora datasH:
                        if (string.IsNullOrEmpty(value.ToString())) continue;
                        // Stored in UTC by the reverse mapping, shown in local time.
                        DateTime parsedDateH = Convert.ToDateTime(value).ToLocalTime();
                        // en-US gets month-first digits with a 12-hour clock and an AM/PM marker;
                        // other cultures get day-first digits with a 24-hour clock.
                        if (CultureInfo.CurrentCulture.Name == "en-US")
                            datasH.Text = parsedDateH.ToString("MMddyyyyhhmmtt", new CultureInfo("en-US"));
                        else
                            datasH.Text = parsedDateH.ToString("ddMMyyyyHHmm");
                        break;
                    // A TimeSpan is formatted as today's date plus that span. Any other value,
                    // including the empty string that stands in for a null property, is written
                    // with ToString.
                    case YS_Hora hora:
                        if (value is TimeSpan ts)
                        {
                            // normaliza para "data de hoje + hora" para formatar
                            var dtHora = DateTime.Today.Add(ts);
                            // engine en-US guarda o formato curto de hora como AM/PM (h:mm tt)
                            if (CultureInfo.CurrentCulture.Name == "en-US")
                                hora.Text = dtHora.ToString("hh:mm tt", CultureInfo.InvariantCulture);
                            else
                                hora.Text = dtHora.ToString("HH:mm", CultureInfo.InvariantCulture);
                        }
                        else if (value == null)
                        {
                            hora.Text = string.Empty;
                        }
                        else
                        {
                            // fallback caso tenha vindo string (ex.: "13:05:06")
                            hora.Text = value.ToString();
                        }
                        break;
                    case YS_MaskedTextBox custom:
                        custom.Text = value.ToString();
                        break;

                    case YS_ToggleButton check:
                        // Convert.ToBoolean accepts a bool, a number (non-zero is true) or the
                        // text True or False in any case; other strings throw.
                        check.Checked = value is not "" && Convert.ToBoolean(value);
                        break;

                    case YS_CheckBox check:
                        check.Checked = value is not "" && Convert.ToBoolean(value);
                        break;

                    case YS_NumericUpDown num:
                        // Convert.ToDecimal turns the stored number into a decimal, and assigning
                        // a value outside the control's Minimum to Maximum range throws.
                        num.Value = value is "" ? 0 : Convert.ToDecimal(value);
                        break;

                    case YS_ComboBox combo:
                        // When ValueMember is ID (exact case) or CHAVE (any case), the stored
                        // value, turned into a string, selects the item by its bound value.
                        // Otherwise the value is written as the displayed text.
                        if (combo.ValueMember == "ID" || combo.ValueMember.ToUpper() == "CHAVE")
                            combo.SelectedValue = value.ToString() ?? "";
                        else
                            combo.Text = value.ToString();
                        break;

                    case CheckBox cb:
                        cb.Checked = value is not "" && Convert.ToBoolean(value);
                        break;

                    case ComboBox cmb:
                        cmb.Text = value.ToString();
                        break;

                    case NumericUpDown nud:
                        nud.Value = value is "" ? 0 : Convert.ToDecimal(value);
                        break;

                    case DateTimePicker dtp:
                        if (value is "") continue;
                        // Convert.ToDateTime returns a DateTime value as it is and parses strings
                        // with the current culture.
                        dtp.Value = Convert.ToDateTime(value);
                        break;
                }
            }
        }

        /// <summary>
        /// Yields every descendant of parent depth-first, each control before its own children, so
        /// controls inside nested containers are reached. The parent itself is not yielded.
        /// </summary>
        private static IEnumerable<Control> GetAllControls<T>(Control parent) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                if (control.HasChildren)
                {
                    foreach (Control child in GetAllControls<T>(control))
                        yield return child;
                }
            }
        }
        /// <summary>
        /// Converts value to the type of the named writable property and assigns it. A missing or
        /// read-only property is ignored.
        /// </summary>
        private static void SetPropertyValue(object obj, string propName, object value)
        {
            // Spaces in the accessible name are removed here, and the lookup ignores case, as the
            // reverse mapping does.
            var prop = obj.GetType().GetProperty(propName.Replace(" ", ""), BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);
            if (prop != null && prop.CanWrite)
            {
                try
                {
                    // Empty text, such as a cleared text box, sets the property to null instead of
                    // being converted.
                    if (value == null || string.IsNullOrEmpty(value.ToString()))
                    {
                        prop.SetValue(obj, null);
                        return;
                    }

                    var targetType = prop.PropertyType;
                    // A nullable property converts to its underlying type, so "42" bound to an
                    // int? becomes the int 42 before assignment.
                    var type = Nullable.GetUnderlyingType(targetType) ?? targetType;

                    // ChangeType uses the current culture, so number and date strings are read in
                    // the user's format. Any exception here or in SetValue is caught and leaves
                    // the property unchanged.
                    object convertedValue = Convert.ChangeType(value, type);

                    prop.SetValue(obj, convertedValue);
                }
                catch (Exception)
                {
                }
            }
        }

    }
}
