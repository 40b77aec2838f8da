/*
 * Checks that required form controls are filled in, returning false at the first empty one and
 * true when none fails, including when no controls are given. Each control is matched by type
 * tests in order and the first match decides: the address user control runs its own Validar, CEP
 * and CNPJ boxes are stripped of mask characters, numeric boxes fail on zero, GroupBox and Panel
 * need a checked RadioButton, and text-like controls need non-blank text. Any other control
 * passes.
 */
namespace VALNOTRA.Codigos
{
    public static class ValidadorUI
    {
        public static bool ValidarControles(params Control[] controles)
        {
            foreach (var ctrl in controles)
            {
                // Trata seu UserControl customizado de endereço
                if (ctrl is VALNOTRA.UserControls.UcEnderecoBase ucEnd)
                {
                    if (!ucEnd.Validar())
                        return false;
                    continue;
                }
                // Controles específicos
                if (ctrl is VALNOTRA.Controles.YS_cep cepCtrl)
                {
                    // Removing mask characters turns an untouched mask such as '_____-___' into an
                    // empty string, so it fails; only emptiness is checked, not length.
                    var raw = cepCtrl.Text
                                .Replace("-", "")
                                .Replace("_", "")
                                .Replace(" ", "");
                    if (string.IsNullOrEmpty(raw))
                        return false;
                    continue;
                }
                if (ctrl is VALNOTRA.Controles.YS_Numericos num)
                {
                    // Zero counts as unfilled, so a field holding 0 cannot pass.
                    if (num.MyDec == 0)
                        return false;
                    continue;
                }
                if (ctrl is VALNOTRA.Controles.YS_CNPJ cnpj)
                {
                    var raw = cnpj.Text
                                  .Replace(".", "")
                                  .Replace("-", "")
                                  .Replace("/", "")
                                  .Replace("_", "")
                                  .Trim();
                    if (string.IsNullOrEmpty(raw))
                        return false;
                    continue;
                }
                // Caso seja um GroupBox ou Panel, valida RadioButtons internos
                if (ctrl is GroupBox || ctrl is Panel)
                {
                    // Only direct children are looked at; a container with no RadioButtons passes.
                    var radios = ctrl.Controls.OfType<RadioButton>();
                    if (radios.Any() && radios.All(rb => !rb.Checked))
                        return false;
                    continue;
                }
                // Controles de texto genéricos (inclui VALNOTRA e .NET)
                if (ctrl is VALNOTRA.Controles.YS_TextBox
                    || ctrl is VALNOTRA.Controles.YS_MaskedTextBox
                    || ctrl is VALNOTRA.Controles.YS_ComboBox
                    || ctrl is TextBox
                    || ctrl is MaskedTextBox
                    || ctrl is ComboBox)
                {
                    if (string.IsNullOrWhiteSpace(ctrl.Text))
                        return false;
                    continue;
                }
                // Outros tipos (Label, Button etc.) são ignorados por padrão
            }
            return true;
        }
    }
}
