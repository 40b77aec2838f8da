/*
 * Supplies empty overrides for every abstract member: empty strings, no-op methods, and
 * CepCompleto false. This makes the class concrete, and subclasses replace only what they need.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VALNOTRA.UserControls
{
    [ToolboxItem(false)]
    public class UcEnderecoIntermediario : UcEnderecoBase
    {

        public override void PreencherObjeto(Dormeno.Shared.Endereco endereco) { }
        public override void PreencherCampos(Dormeno.Shared.Endereco endereco) { }
        public override void LimparCampos() { }
        public override string GetCep() => "";
        public override string GetNumero() => "";
        public override string GetComplemento() => "";
        public override bool CepCompleto => false;
       
    }
}
