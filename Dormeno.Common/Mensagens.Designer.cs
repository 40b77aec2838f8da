namespace Dormeno.Common {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // por meio de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Mensagens {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Mensagens() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por esta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dormeno.Common.Mensagens", typeof(Mensagens).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que utilizam essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A_GRANEL.
        /// </summary>
        public static string A_GRANEL {
            get {
                return ResourceManager.GetString("A_GRANEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Cliente.
        /// </summary>
        public static string AcaoCriarCliente {
            get {
                return ResourceManager.GetString("AcaoCriarCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cadastrar Produto.
        /// </summary>
        public static string AcaoCriarProduto {
            get {
                return ResourceManager.GetString("AcaoCriarProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ajuste de Entrada via equivalência.
        /// </summary>
        public static string AJUSTE_ENTRADA_EQUIVALENCIA {
            get {
                return ResourceManager.GetString("AJUSTE_ENTRADA_EQUIVALENCIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ajuste via equivalência.
        /// </summary>
        public static string AJUSTE_SAIDA_EQUIVALENCIA {
            get {
                return ResourceManager.GetString("AJUSTE_SAIDA_EQUIVALENCIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ambos.
        /// </summary>
        public static string AMBOS {
            get {
                return ResourceManager.GetString("AMBOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano Inválido.
        /// </summary>
        public static string ANOINVALIDO {
            get {
                return ResourceManager.GetString("ANOINVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Adicione um produto antes de analisar a fonte de dados..
        /// </summary>
        public static string AvisoAdicionarProdutoAntesAnalisar {
            get {
                return ResourceManager.GetString("AvisoAdicionarProdutoAntesAnalisar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O aplicativo esta em execução!.
        /// </summary>
        public static string AvisoAppEmExecucao {
            get {
                return ResourceManager.GetString("AvisoAppEmExecucao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum resultado encontrado.
        /// </summary>
        public static string AvisoBuscaVazia {
            get {
                return ResourceManager.GetString("AvisoBuscaVazia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grave o cadastro do Cliente antes de inserir um endereço.
        /// </summary>
        public static string AvisoGravarClienteAntesEndereco {
            get {
                return ResourceManager.GetString("AvisoGravarClienteAntesEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não há items para processar.
        /// </summary>
        public static string AvisoGridVazio {
            get {
                return ResourceManager.GetString("AvisoGridVazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informe a quantidade e o código do Produto.
        /// </summary>
        public static string AvisoIncluirProduto {
            get {
                return ResourceManager.GetString("AvisoIncluirProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por favor, insira o Token.
        /// </summary>
        public static string AvisoInserirToken {
            get {
                return ResourceManager.GetString("AvisoInserirToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produto bloqueado: [nomeProduto]
        ///
        ///Cliente: [cliente]
        ///Produto: [codigoProduto] - [nomeProduto]
        ///.
        /// </summary>
        public static string AvisoProdutoBloqueado {
            get {
                return ResourceManager.GetString("AvisoProdutoBloqueado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Favor, selecione um produto antes de associar uma imagem..
        /// </summary>
        public static string AvisoSelecionarProdutoAntesImagem {
            get {
                return ResourceManager.GetString("AvisoSelecionarProdutoAntesImagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Embalagem resulta em Quantidade Múltiplos do Produto diferente do original.
        ///
        ///Troca de unidade de medida em Embalagens que resultam em diferentes quantidades unitárias não são permitidas.
        ///
        ///
        ///Para alterar a Unidade de medida é necessário excluir o registro.
        ///.
        /// </summary>
        public static string AvisoTrocaUnidadeNaoPermitido {
            get {
                return ResourceManager.GetString("AvisoTrocaUnidadeNaoPermitido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bandeja.
        /// </summary>
        public static string BANDEJA {
            get {
                return ResourceManager.GetString("BANDEJA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a FECHAR.
        /// </summary>
        public static string BotaoFechar {
            get {
                return ResourceManager.GetString("BotaoFechar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caixa.
        /// </summary>
        public static string CAIXA {
            get {
                return ResourceManager.GetString("CAIXA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sua assinatura anual esta prestes a vencer&apos;
        ///Para verificar, clique em Atualizaçãoda Sessão.
        ///.
        /// </summary>
        public static string CapAtualizacao {
            get {
                return ResourceManager.GetString("CapAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cartucho.
        /// </summary>
        public static string CARTUCHO {
            get {
                return ResourceManager.GetString("CARTUCHO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Centimetro.
        /// </summary>
        public static string CENTIMETRO {
            get {
                return ResourceManager.GetString("CENTIMETRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cifrão.
        /// </summary>
        public static string CIFRAO {
            get {
                return ResourceManager.GetString("CIFRAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cliente.
        /// </summary>
        public static string CLIENTE {
            get {
                return ResourceManager.GetString("CLIENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código.
        /// </summary>
        public static string CODIGO {
            get {
                return ResourceManager.GetString("CODIGO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Digite o Código...
        /// </summary>
        public static string CODPRODVALIDO {
            get {
                return ResourceManager.GetString("CODPRODVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmar conversao.
        /// </summary>
        public static string ConfirmarConversao {
            get {
                return ResourceManager.GetString("ConfirmarConversao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A fonte de dados modificou estrutura de campos.
        ///Nao é posivel continuar com o campos previamente associados.
        ///
        ///Retire qualquer Campo de todos os Componentes, e associe-os novamentes.
        ///
        ///Fonte Modificada: [fonteNome].
        /// </summary>
        public static string ConflitoFonte {
            get {
                return ResourceManager.GetString("ConflitoFonte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consulta EAN Ingrediente .
        /// </summary>
        public static string ConsultaIngrediente {
            get {
                return ResourceManager.GetString("ConsultaIngrediente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Copo.
        /// </summary>
        public static string COPO {
            get {
                return ResourceManager.GetString("COPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor.
        /// </summary>
        public static string COR {
            get {
                return ResourceManager.GetString("COR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CPF/CNPJ.
        /// </summary>
        public static string CPF_CNPJ {
            get {
                return ResourceManager.GetString("CPF_CNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Inválida.
        /// </summary>
        public static string DATAINVALIDA {
            get {
                return ResourceManager.GetString("DATAINVALIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Prevista.
        /// </summary>
        public static string DATAPARAENTREGA {
            get {
                return ResourceManager.GetString("DATAPARAENTREGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Decoração.
        /// </summary>
        public static string DECORACAO {
            get {
                return ResourceManager.GetString("DECORACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a detalhes dos itens.
        /// </summary>
        public static string DESCRICAOITENS {
            get {
                return ResourceManager.GetString("DESCRICAOITENS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dia Inválido.
        /// </summary>
        public static string DIAINVALIDO {
            get {
                return ResourceManager.GetString("DIAINVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itens duplicados encontrados para o componente: [nomeComponente]
        ///Duplicidade encontrada: [chave].
        /// </summary>
        public static string Duplicidade {
            get {
                return ResourceManager.GetString("Duplicidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email.
        /// </summary>
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Equipe Dormeno.
        /// </summary>
        public static string EmailAssinatura {
            get {
                return ResourceManager.GetString("EmailAssinatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirme a alteração do seu e-mail.
        /// </summary>
        public static string EmailAssuntoConfirmacao {
            get {
                return ResourceManager.GetString("EmailAssuntoConfirmacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Recuperação de Senha - Dormeno.
        /// </summary>
        public static string EmailAssuntoRedefinir {
            get {
                return ResourceManager.GetString("EmailAssuntoRedefinir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se você não solicitou esta alteração, por favor ignore este e-mail.
        /// </summary>
        public static string EmailAvisoNaoSolicitado {
            get {
                return ResourceManager.GetString("EmailAvisoNaoSolicitado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caso o botão acima não funcione, copie e cole o seguinte link no seu navegador:.
        /// </summary>
        public static string EmailAvisoProblemaLink {
            get {
                return ResourceManager.GetString("EmailAvisoProblemaLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seja bem-vindo ao Dormeno ERP. Para acessar nosso sistema, você utilizará o seu e-mail como login.
        ///
        ///Para garantir a segurança da sua conta, enviamos um link de acesso por outro meio de segurança. Para ativar seu acesso, clique em confirmar.
        ///(Se você não se lembra de ter criado uma conta, por favor ignore este e-mail).
        ///
        ///.
        /// </summary>
        public static string EmailBemVindo {
            get {
                return ResourceManager.GetString("EmailBemVindo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmar E-mail.
        /// </summary>
        public static string EmailBotaoConfirmar {
            get {
                return ResourceManager.GetString("EmailBotaoConfirmar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmar Alteração.
        /// </summary>
        public static string EmailBotaoTroca {
            get {
                return ResourceManager.GetString("EmailBotaoTroca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O link que você utilizou não é válido ou já foi usado.
        ///
        ///Por favor, acesse o PAINEL VERDE para solicitar um novo E-mail ou para realizar o Login.
        ///.
        /// </summary>
        public static string EmailConfirmadoErroMsg {
            get {
                return ResourceManager.GetString("EmailConfirmadoErroMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Link Inválido.
        /// </summary>
        public static string EmailConfirmadoErroTitulo {
            get {
                return ResourceManager.GetString("EmailConfirmadoErroTitulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seu e-mail foi confirmado com sucesso!
        ///
        ///Agora sim! Você está pronto para acessar:
        ///
        ///1. Abra o nosso site e clique em VAMOS USAR O SISTEMA! na página inicial.
        ///2. Cadastre então o seu E-mail e senha.
        ///3. Clique em Entrar para acessar o ERP Dormeno.
        ///.
        /// </summary>
        public static string EmailConfirmadoMsg {
            get {
                return ResourceManager.GetString("EmailConfirmadoMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmado!.
        /// </summary>
        public static string EmailConfirmadoTitulo {
            get {
                return ResourceManager.GetString("EmailConfirmadoTitulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você acabou de se cadastrar em nosso sistema.
        ///Para garantir a segurança da sua conta, enviamos um link de acesso por outro meio de segurança.
        ///Para ativar seu acesso, clique em confirmar.
        ///.
        /// </summary>
        public static string EmailCorpoConfirmacao {
            get {
                return ResourceManager.GetString("EmailCorpoConfirmacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você solicitou a alteração de seu e-mail no ERP Dormeno.
        ///Para garantir a inviolabilidade da sua conta e do próprio sistema, enviamos um link de confirmação de sua identidade e autorização na alteração do e-mail utilizado para acesso ao sistema.
        ///
        ///Para concluir a troca do seu endereço de e-mail, por favor confirme a ação clicando no botão abaixo:.
        /// </summary>
        public static string EmailCorpoSolicitacao {
            get {
                return ResourceManager.GetString("EmailCorpoSolicitacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você solicitou a redefinição da sua senha ou está atualizando o cadastro do painel Dormeno.
        ///
        ///Utilize o token de segurança abaixo para criar sua nova senha:.
        /// </summary>
        public static string EmailCorpoTroca {
            get {
                return ResourceManager.GetString("EmailCorpoTroca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se o botão não funcionar, copie e cole este link no seu navegador.
        /// </summary>
        public static string EmailInstrucaoCopia {
            get {
                return ResourceManager.GetString("EmailInstrucaoCopia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Se você prefere, copie o código acima e cole diretamente na tela de recuperação do software.
        /// </summary>
        public static string EmailInstrucaoToken {
            get {
                return ResourceManager.GetString("EmailInstrucaoToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email Inválido.
        /// </summary>
        public static string EMAILINVALIDO {
            get {
                return ResourceManager.GetString("EMAILINVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por motivos de segurança, o link de confirmação expirou ou já foi utilizado.
        ///
        ///Por favor, volte ao sistema e clique em &quot;Enviar outro link&quot;.
        /// </summary>
        public static string EmailLinkExpiradoMsg {
            get {
                return ResourceManager.GetString("EmailLinkExpiradoMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Link Expirado.
        /// </summary>
        public static string EmailLinkExpiradoTitulo {
            get {
                return ResourceManager.GetString("EmailLinkExpiradoTitulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Olá,.
        /// </summary>
        public static string EmailSaudacao {
            get {
                return ResourceManager.GetString("EmailSaudacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmação de Troca de E-mail.
        /// </summary>
        public static string EmailTituloTroca {
            get {
                return ResourceManager.GetString("EmailTituloTroca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Embalagem.
        /// </summary>
        public static string EMBALAGEM {
            get {
                return ResourceManager.GetString("EMBALAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Emissão.
        /// </summary>
        public static string EMISSAO {
            get {
                return ResourceManager.GetString("EMISSAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Endereços repetido ou inválido.
        /// </summary>
        public static string EnderecoDuplicado {
            get {
                return ResourceManager.GetString("EnderecoDuplicado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enviando E-mail....
        /// </summary>
        public static string EnviandoEmail {
            get {
                return ResourceManager.GetString("EnviandoEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a 
        ///Ocorreu um erro ao carregar algumas listas: [ex.Message].
        /// </summary>
        public static string Erro_carregar_lista {
            get {
                return ResourceManager.GetString("Erro_carregar_lista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao gravar entrada:
        ///{ex.Message}.
        /// </summary>
        public static string ERRO_REGISTRO_ENTRADA {
            get {
                return ResourceManager.GetString("ERRO_REGISTRO_ENTRADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao alterar e-mail..
        /// </summary>
        public static string ErroAlterarEmail {
            get {
                return ResourceManager.GetString("ErroAlterarEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao abrir o arquivo automaticamente.
        ///Verifique se o leitor de PDF está instalado..
        /// </summary>
        public static string ErroAoAbrirArquivo {
            get {
                return ResourceManager.GetString("ErroAoAbrirArquivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar.
        /// </summary>
        public static string ErroAoCarregar {
            get {
                return ResourceManager.GetString("ErroAoCarregar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao excluir arquivo antigo.
        ///O arquivo pode estar aberto em outro programa..
        /// </summary>
        public static string ErroAoExcluirArquivo {
            get {
                return ResourceManager.GetString("ErroAoExcluirArquivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao finalizar.
        /// </summary>
        public static string ErroAoFinalizar {
            get {
                return ResourceManager.GetString("ErroAoFinalizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: O arquivo destino está aberto em outro programa..
        /// </summary>
        public static string ErroArquivoEmUso {
            get {
                return ResourceManager.GetString("ErroArquivoEmUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Endereço do Arquivo ou caminho inválidos ou nome não definido.
        /// </summary>
        public static string ErroArquivoOuCaminhoInvalido {
            get {
                return ResourceManager.GetString("ErroArquivoOuCaminhoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Assinatutura esta expirada.
        /// </summary>
        public static string ErroAssinaturaExpirada {
            get {
                return ResourceManager.GetString("ErroAssinaturaExpirada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Autenticação. Token de segurança inválido ou ausente.
        /// </summary>
        public static string ErroAutenticacao {
            get {
                return ResourceManager.GetString("ErroAutenticacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao buscar cliente.
        /// </summary>
        public static string ErroBuscarCliente {
            get {
                return ResourceManager.GetString("ErroBuscarCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Cabeçalho inválido..
        /// </summary>
        public static string ErroCabecalhoInvalido {
            get {
                return ResourceManager.GetString("ErroCabecalhoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar composição do produto acabado: _.
        /// </summary>
        public static string ErroCarregarComposicao {
            get {
                return ResourceManager.GetString("ErroCarregarComposicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Impossível gravar em config.txt. Verifique se o arquivo está aberto em outro programa..
        /// </summary>
        public static string ErroCarregarConfiguracao {
            get {
                return ResourceManager.GetString("ErroCarregarConfiguracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar o endereço do cliente.
        /// </summary>
        public static string ErroCarregarEnderecoCliente {
            get {
                return ResourceManager.GetString("ErroCarregarEnderecoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar imagem do banco.
        /// </summary>
        public static string ErroCarregarImagemBanco {
            get {
                return ResourceManager.GetString("ErroCarregarImagemBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar imagem do link:
        ///{ex.Message}.
        /// </summary>
        public static string ErroCarregarImagemLink {
            get {
                return ResourceManager.GetString("ErroCarregarImagemLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar lista de fornecedores.
        /// </summary>
        public static string ErroCarregarListaFornecedores {
            get {
                return ResourceManager.GetString("ErroCarregarListaFornecedores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar produto pelo fornecedor informado..
        /// </summary>
        public static string ErroCarregarListaProdutos {
            get {
                return ResourceManager.GetString("ErroCarregarListaProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro CEP Computar.
        /// </summary>
        public static string ErroCepInexistente {
            get {
                return ResourceManager.GetString("ErroCepInexistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Endereço duplicado.
        /// </summary>
        public static string ErroCepNumeroExistente {
            get {
                return ResourceManager.GetString("ErroCepNumeroExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: CNPJ Inválido.
        /// </summary>
        public static string ErroCnpjInvalido {
            get {
                return ResourceManager.GetString("ErroCnpjInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Código informado não é válido..
        /// </summary>
        public static string ErroCodigoInvalido {
            get {
                return ResourceManager.GetString("ErroCodigoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de OP inválido ou nulo..
        /// </summary>
        public static string ErroCodigoOPInvalido {
            get {
                return ResourceManager.GetString("ErroCodigoOPInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Código do produto está vazio..
        /// </summary>
        public static string ErroCodigoProdutoObrigatorio {
            get {
                return ResourceManager.GetString("ErroCodigoProdutoObrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de usuário inválido..
        /// </summary>
        public static string ErroCodigoUsuarioInvalido {
            get {
                return ResourceManager.GetString("ErroCodigoUsuarioInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não foi possivel conectar com o sistema. Verifique sua conexão..
        /// </summary>
        public static string ErroConexao {
            get {
                return ResourceManager.GetString("ErroConexao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro de Conexao. Verifique sua conexão com Internet..
        /// </summary>
        public static string ErroConexaoInternet {
            get {
                return ResourceManager.GetString("ErroConexaoInternet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de conexão...
        ///Verifique sua internet ou se o site esta ativo.
        /// </summary>
        public static string ErroConexaoOuSite {
            get {
                return ResourceManager.GetString("ErroConexaoOuSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro consultar cnpj - ex.
        /// </summary>
        public static string ErroConsultarCnpj {
            get {
                return ResourceManager.GetString("ErroConsultarCnpj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao consultar serviço:
        ///{ex.Message}.
        /// </summary>
        public static string ErroConsultarServico {
            get {
                return ResourceManager.GetString("ErroConsultarServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ocorreu um erro ao criar o cadastro de fornecedor para o produto. Cadastro nao foi efetuado Desfaça a operação e tente novamente.
        /// </summary>
        public static string ErroCriarCadastroFornecedor {
            get {
                return ResourceManager.GetString("ErroCriarCadastroFornecedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Dados inválidos na primeira linha..
        /// </summary>
        public static string ErroDadosInvalidos {
            get {
                return ResourceManager.GetString("ErroDadosInvalidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Finalização é obrigatória quando o produto do pedido é Produção.
        /// </summary>
        public static string ErroDataFinalizacaoObrigatoria {
            get {
                return ResourceManager.GetString("ErroDataFinalizacaoObrigatoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro WebP.
        /// </summary>
        public static string ErroDecodificarWebP {
            get {
                return ResourceManager.GetString("ErroDecodificarWebP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição é obrigatória.
        /// </summary>
        public static string ErroDescricaoObrigatoria {
            get {
                return ResourceManager.GetString("ErroDescricaoObrigatoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Email em uso no sistema central..
        /// </summary>
        public static string ErroEmailEmUso {
            get {
                return ResourceManager.GetString("ErroEmailEmUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O novo e-mail é igual ao atual..
        /// </summary>
        public static string ErroEmailIgualAtual {
            get {
                return ResourceManager.GetString("ErroEmailIgualAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seu endereço de e-mail ainda não foi confirmado..
        /// </summary>
        public static string ErroEmailNaoConfirmado {
            get {
                return ResourceManager.GetString("ErroEmailNaoConfirmado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha ao gravar entrada em Produto Acabado.
        /// </summary>
        public static string ErroEntradaProdutoAcabado {
            get {
                return ResourceManager.GetString("ErroEntradaProdutoAcabado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ocorreu um erro ao enviar o E-mail: [ex.Message].
        /// </summary>
        public static string ErroenviarEmail {
            get {
                return ResourceManager.GetString("ErroenviarEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excel não encontrado nesta máquina..
        /// </summary>
        public static string ErroExcelNaoEncontrado {
            get {
                return ResourceManager.GetString("ErroExcelNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao extrair o link da imagem..
        /// </summary>
        public static string ErroExtrairLinkImagem {
            get {
                return ResourceManager.GetString("ErroExtrairLinkImagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na verificação do e-mail..
        /// </summary>
        public static string ErroFalhaVerificacao {
            get {
                return ResourceManager.GetString("ErroFalhaVerificacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ERRO: Usuario não encontrado no Painel. Contate o Suporte..
        /// </summary>
        public static string ErroFatalUsuarioNaoEncontrado {
            get {
                return ResourceManager.GetString("ErroFatalUsuarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Formato da resposta JSON inválido. Entre em contato com o suporte técnico..
        /// </summary>
        public static string ErroFormatoJson {
            get {
                return ResourceManager.GetString("ErroFormatoJson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao gerar/ exibir PDF: [ex.Message].
        /// </summary>
        public static string ErroGerarExibirPDF {
            get {
                return ResourceManager.GetString("ErroGerarExibirPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro de integridade: O ID na URL não corresponde ao ID no corpo da requisição..
        /// </summary>
        public static string ErroIdUrlCorpoNaoCorrespondem {
            get {
                return ResourceManager.GetString("ErroIdUrlCorpoNaoCorrespondem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao salvar imagem do item..
        /// </summary>
        public static string ErroImagemSalvar {
            get {
                return ResourceManager.GetString("ErroImagemSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro inesperado.
        /// </summary>
        public static string ErroInesperadoValidarToken {
            get {
                return ResourceManager.GetString("ErroInesperadoValidarToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao inserir movimento de estoque..
        /// </summary>
        public static string ErroInserirMovimentoEstoque {
            get {
                return ResourceManager.GetString("ErroInserirMovimentoEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Período inválido.
        /// </summary>
        public static string ErroIntervaloDatas {
            get {
                return ResourceManager.GetString("ErroIntervaloDatas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Nenhum item encontrado no arquivo XML..
        /// </summary>
        public static string ErroItensNaoEncontradosXml {
            get {
                return ResourceManager.GetString("ErroItensNaoEncontradosXml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao ler Código do produto..
        /// </summary>
        public static string ErroLerCodigoProduto {
            get {
                return ResourceManager.GetString("ErroLerCodigoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Linha inativa ou código inválido..
        /// </summary>
        public static string ErroLinhaCodigoInvalido {
            get {
                return ResourceManager.GetString("ErroLinhaCodigoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a 
        ///
        ///Erro ao carregar lista de países..
        /// </summary>
        public static string ErroListaPaises {
            get {
                return ResourceManager.GetString("ErroListaPaises", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao carregar logo..
        /// </summary>
        public static string ERROLOADLOGO {
            get {
                return ResourceManager.GetString("ERROLOADLOGO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Login inválido..
        /// </summary>
        public static string ErroLoginInvalido {
            get {
                return ResourceManager.GetString("ErroLoginInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum registro encontrado no Dormeno ERP. Verifique se os dados de acesso estão corretos.
        /// </summary>
        public static string ErroNaoEncontrado {
            get {
                return ResourceManager.GetString("ErroNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Nenhuma seção selecionada..
        /// </summary>
        public static string ErroNenhumaSecaoSelecionada {
            get {
                return ResourceManager.GetString("ErroNenhumaSecaoSelecionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecione um endereço na tabela antes de alterar o status..
        /// </summary>
        public static string ErroNenhumEnderecoSelecionado {
            get {
                return ResourceManager.GetString("ErroNenhumEnderecoSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao obter a data de produção..
        /// </summary>
        public static string ErroObterDataProducao {
            get {
                return ResourceManager.GetString("ErroObterDataProducao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pedido não carregado..
        /// </summary>
        public static string ErroOrcamentoNaoCarregado {
            get {
                return ResourceManager.GetString("ErroOrcamentoNaoCarregado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não foi possivel carregar os dados do orçamento..
        /// </summary>
        public static string ErroPedidoNaoCarregado {
            get {
                return ResourceManager.GetString("ErroPedidoNaoCarregado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Está faltando preencher um campo..
        /// </summary>
        public static string ErroPreencherCampo {
            get {
                return ResourceManager.GetString("ErroPreencherCampo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Código Produto em Branco..
        /// </summary>
        public static string ErroPreencherCod {
            get {
                return ResourceManager.GetString("ErroPreencherCod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Quantidade maior que 0..
        /// </summary>
        public static string ErroPreencherQtde {
            get {
                return ResourceManager.GetString("ErroPreencherQtde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Preencher Tipo de Acréscimo..
        /// </summary>
        public static string ErroPreencherTipoAcrescimo {
            get {
                return ResourceManager.GetString("ErroPreencherTipoAcrescimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Preencher Tipo de Desconto..
        /// </summary>
        public static string ErroPreencherTipoDesconto {
            get {
                return ResourceManager.GetString("ErroPreencherTipoDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao processar imagem WebP.
        /// </summary>
        public static string ErroProcessarWebP {
            get {
                return ResourceManager.GetString("ErroProcessarWebP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Quantidade precisa ser maior que 0..
        /// </summary>
        public static string ErroQtdMaiorQueZero {
            get {
                return ResourceManager.GetString("ErroQtdMaiorQueZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao redefinir senha..
        /// </summary>
        public static string ErroRedefinirSenha {
            get {
                return ResourceManager.GetString("ErroRedefinirSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao se cadastrar como Componente.
        /// </summary>
        public static string ErroRegistroComponentes {
            get {
                return ResourceManager.GetString("ErroRegistroComponentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Registro duplicado. Já existe um item com mesmo código, lote, validade e tipo.
        /// </summary>
        public static string ErroRegistroDuplicado {
            get {
                return ResourceManager.GetString("ErroRegistroDuplicado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Registro duplicado contate o Suporte..
        /// </summary>
        public static string ErroRegistroUnicoDuplicado {
            get {
                return ResourceManager.GetString("ErroRegistroUnicoDuplicado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Requisição Invalida ou com problemas..
        /// </summary>
        public static string ErroRequisicaoInvalida {
            get {
                return ResourceManager.GetString("ErroRequisicaoInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao salvar: [ex.Message].
        /// </summary>
        public static string ErroSalvar {
            get {
                return ResourceManager.GetString("ErroSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Seção este nome já existe..
        /// </summary>
        public static string ErroSecaoNomeExistente {
            get {
                return ResourceManager.GetString("ErroSecaoNomeExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao selecionar tipo de Movimentação..
        /// </summary>
        public static string ErroSelecionarTipoMovimentacao {
            get {
                return ResourceManager.GetString("ErroSelecionarTipoMovimentacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desconectado. Verifique a sua internet..
        /// </summary>
        public static string ErroSemInternet {
            get {
                return ResourceManager.GetString("ErroSemInternet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha atual incorreta..
        /// </summary>
        public static string ErroSenhaAtualIncorreta {
            get {
                return ResourceManager.GetString("ErroSenhaAtualIncorreta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Está faltando preencher o campo Senha..
        /// </summary>
        public static string ErroSenhaObrigatoria {
            get {
                return ResourceManager.GetString("ErroSenhaObrigatoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Senha em Branco..
        /// </summary>
        public static string ErroSenhaVazia {
            get {
                return ResourceManager.GetString("ErroSenhaVazia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não é possivel editar componentes de produtos acabados..
        /// </summary>
        public static string ErroTipoProdutoNaoSuportadoEdicao {
            get {
                return ResourceManager.GetString("ErroTipoProdutoNaoSuportadoEdicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Token expirado ou inválido.
        /// </summary>
        public static string ErroTokenExpiradoOuInvalido {
            get {
                return ResourceManager.GetString("ErroTokenExpiradoOuInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Token inválido ou tenant não identificado..
        /// </summary>
        public static string ErroTokenInvalidoTenant {
            get {
                return ResourceManager.GetString("ErroTokenInvalidoTenant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Unidade de medida diferente.
        /// </summary>
        public static string ErroUnidadeMedidaDiferente {
            get {
                return ResourceManager.GetString("ErroUnidadeMedidaDiferente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: URL inválida. Não foi possível obter os dados necessários do link..
        /// </summary>
        public static string ErroUrlImagemInvalida {
            get {
                return ResourceManager.GetString("ErroUrlImagemInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Usuario não encontrado e o Central não respondeu a criação. Contate o Suporte..
        /// </summary>
        public static string ErroUsuarioNaoEncontrado {
            get {
                return ResourceManager.GetString("ErroUsuarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao editar o usuário: Senha em Branco..
        /// </summary>
        public static string ErroUsuarioVazio {
            get {
                return ResourceManager.GetString("ErroUsuarioVazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estoque Atual.
        /// </summary>
        public static string EstoqueAtual {
            get {
                return ResourceManager.GetString("EstoqueAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a 1.
        /// </summary>
        public static string F {
            get {
                return ResourceManager.GetString("F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falhou.
        /// </summary>
        public static string FalhaEntrada {
            get {
                return ResourceManager.GetString("FalhaEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha Parcial.
        /// </summary>
        public static string FalhaParcial {
            get {
                return ResourceManager.GetString("FalhaParcial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Arquivos PDF|*.pdf.
        /// </summary>
        public static string FiltroArquivoPdf {
            get {
                return ResourceManager.GetString("FiltroArquivoPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imagens|*.png;*.jpg;*.jpeg;*.webp.
        /// </summary>
        public static string FiltroImagem {
            get {
                return ResourceManager.GetString("FiltroImagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a N/I.
        /// </summary>
        public static string FONTEPADRAO {
            get {
                return ResourceManager.GetString("FONTEPADRAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O arquivo não é um JPEG válido.
        /// </summary>
        public static string FormatoInvalido {
            get {
                return ResourceManager.GetString("FormatoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fornecedor .
        /// </summary>
        public static string FORNECEDOR {
            get {
                return ResourceManager.GetString("FORNECEDOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Frasco.
        /// </summary>
        public static string FRASCO {
            get {
                return ResourceManager.GetString("FRASCO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Garrafa.
        /// </summary>
        public static string GARRAFA {
            get {
                return ResourceManager.GetString("GARRAFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grama.
        /// </summary>
        public static string GRAMA {
            get {
                return ResourceManager.GetString("GRAMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Hora Inválida.
        /// </summary>
        public static string HORAINVALIDA {
            get {
                return ResourceManager.GetString("HORAINVALIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imagem salva com sucesso!.
        /// </summary>
        public static string ImagemSalvaCom_Sucesso {
            get {
                return ResourceManager.GetString("ImagemSalvaCom Sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imperial.
        /// </summary>
        public static string IMPERIAL {
            get {
                return ResourceManager.GetString("IMPERIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a INDEFINIDO.
        /// </summary>
        public static string INDEFINIDO {
            get {
                return ResourceManager.GetString("INDEFINIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ingrediente .
        /// </summary>
        public static string INGREDIENTE {
            get {
                return ResourceManager.GetString("INGREDIENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Itens duplicados encontrados para o componente: [nomeComponente]
        ///Esses valores são dois itens distintos para o componente:
        ///
        ///[listaDuplicados]{item.Valor}.
        /// </summary>
        public static string ItemDuplicado {
            get {
                return ResourceManager.GetString("ItemDuplicado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a J.
        /// </summary>
        public static string J {
            get {
                return ResourceManager.GetString("J", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Insira EAN do Ingrediente...
        /// </summary>
        public static string Label_Ingrediente {
            get {
                return ResourceManager.GetString("Label_Ingrediente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a País:.
        /// </summary>
        public static string LabelPais {
            get {
                return ResourceManager.GetString("LabelPais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Lata.
        /// </summary>
        public static string LATA {
            get {
                return ResourceManager.GetString("LATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ajuste:.
        /// </summary>
        public static string LblAjuste {
            get {
                return ResourceManager.GetString("LblAjuste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Almox :.
        /// </summary>
        public static string LblAlmoxarifado {
            get {
                return ResourceManager.GetString("LblAlmoxarifado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data:.
        /// </summary>
        public static string LblData {
            get {
                return ResourceManager.GetString("LblData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Previsualização do PDF:.
        /// </summary>
        public static string LblPrevisualizacaoPDF {
            get {
                return ResourceManager.GetString("LblPrevisualizacaoPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuario:.
        /// </summary>
        public static string LblUsuario {
            get {
                return ResourceManager.GetString("LblUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Versao .
        /// </summary>
        public static string LblVersao {
            get {
                return ResourceManager.GetString("LblVersao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Link Inválido.
        /// </summary>
        public static string LinkInvalido {
            get {
                return ResourceManager.GetString("LinkInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Litro.
        /// </summary>
        public static string LITRO {
            get {
                return ResourceManager.GetString("LITRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Máquinas/Equipamentos.
        /// </summary>
        public static string MAQUINAS_EQUIPAMENTOS {
            get {
                return ResourceManager.GetString("MAQUINAS_EQUIPAMENTOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mês Inválido.
        /// </summary>
        public static string MESINVALIDO {
            get {
                return ResourceManager.GetString("MESINVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Métrico.
        /// </summary>
        public static string METRICO {
            get {
                return ResourceManager.GetString("METRICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Metro.
        /// </summary>
        public static string METRO {
            get {
                return ResourceManager.GetString("METRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ML.
        /// </summary>
        public static string ML {
            get {
                return ResourceManager.GetString("ML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entrada.
        /// </summary>
        public static string MOV_ENTRADA {
            get {
                return ResourceManager.GetString("MOV_ENTRADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entrada via acerto.
        /// </summary>
        public static string MOV_ENTRADA_ACERTO {
            get {
                return ResourceManager.GetString("MOV_ENTRADA_ACERTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saída.
        /// </summary>
        public static string MOV_SAIDA {
            get {
                return ResourceManager.GetString("MOV_SAIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saída via acerto.
        /// </summary>
        public static string MOV_SAIDA_ACERTO {
            get {
                return ResourceManager.GetString("MOV_SAIDA_ACERTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seu orçamento esta aguardando pagamento!.
        /// </summary>
        public static string MSGaguardandoconfpagamento {
            get {
                return ResourceManager.GetString("MSGaguardandoconfpagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aguarde....
        /// </summary>
        public static string MsgAguarde {
            get {
                return ResourceManager.GetString("MsgAguarde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ATENÇÃO: Os endereços aparecem em REVERSO: SOMBREADOS são <todos que são DISPONÍVEIS... &gt;
        ///
        ///Após selecionar as faixas de endereços, some ou subtraia as quantidades na coluna DISPONIBILIDADE..
        /// </summary>
        public static string MSGAJUSTEESTOQUE {
            get {
                return ResourceManager.GetString("MSGAJUSTEESTOQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Envio confirmado!.
        /// </summary>
        public static string MsgAtivacaoEmailEnviada {
            get {
                return ResourceManager.GetString("MsgAtivacaoEmailEnviada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cadastro Realizado com Sucesso!.
        /// </summary>
        public static string MsgCadastroRealizado {
            get {
                return ResourceManager.GetString("MsgCadastroRealizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alguns campos necessitam de preenchimento!.
        /// </summary>
        public static string MsgCamposObrig {
            get {
                return ResourceManager.GetString("MsgCamposObrig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O código escolhido já está em uso. Por favor, escolha outro.
        /// </summary>
        public static string MsgConflito {
            get {
                return ResourceManager.GetString("MsgConflito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por favor, digite o novo endereço..
        /// </summary>
        public static string MsgDigitarNovoEmail {
            get {
                return ResourceManager.GetString("MsgDigitarNovoEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os dados não conferem.
        ///
        ///Tente novamente.
        /// </summary>
        public static string MSGERRODADOSUSER {
            get {
                return ResourceManager.GetString("MSGERRODADOSUSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ocorreu um erro. Por favor, tente novamente..
        /// </summary>
        public static string MsgErroInesperado {
            get {
                return ResourceManager.GetString("MsgErroInesperado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ocorreu um erro no servidor. Tente novamente..
        /// </summary>
        public static string MsgErroServidor {
            get {
                return ResourceManager.GetString("MsgErroServidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estabelecendo Conexão....
        /// </summary>
        public static string MsgEstabelecendoConexao {
            get {
                return ResourceManager.GetString("MsgEstabelecendoConexao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Já existe Orçamento/Pedido com esse nome!.
        /// </summary>
        public static string MsgExisteCadastro {
            get {
                return ResourceManager.GetString("MsgExisteCadastro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Formato de arquivo não suportado. Selecione uma imagem válida..
        /// </summary>
        public static string MsgFormatoArquivoNaoSuportado {
            get {
                return ResourceManager.GetString("MsgFormatoArquivoNaoSuportado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Um link de recuperação foi enviado para o e-mail associado a este código de acesso. Por favor, verifique sua caixa de entrada e também a pasta de spam..
        /// </summary>
        public static string MsgLinkRecuperacaoEnviado {
            get {
                return ResourceManager.GetString("MsgLinkRecuperacaoEnviado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enviamos uma mensagem para o e-mail associado ao seu acesso.
        ///Clique no link do corpo do email e realize a troca do mesmo no seu acesso do ERP Dormeno..
        /// </summary>
        public static string MsgLinkTrocaEmailEnviado {
            get {
                return ResourceManager.GetString("MsgLinkTrocaEmailEnviado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nenhum item selecionado!.
        /// </summary>
        public static string MsgNenhumItemSelec {
            get {
                return ResourceManager.GetString("MsgNenhumItemSelec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova quantidade: [total].
        /// </summary>
        public static string MSGNOVAQTDE {
            get {
                return ResourceManager.GetString("MSGNOVAQTDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preenchimento Incompleto! Selecione a unidade de medida.
        /// </summary>
        public static string MSGSELECUNIDADE {
            get {
                return ResourceManager.GetString("MSGSELECUNIDADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Orçamento convertido com Sucesso.
        /// </summary>
        public static string MsgOrcamentoConvertidoSucesso {
            get {
                return ResourceManager.GetString("MsgOrcamentoConvertidoSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Orçamento já finalizado!.
        /// </summary>
        public static string MsgOrcamentoFinalizado {
            get {
                return ResourceManager.GetString("MsgOrcamentoFinalizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Orçamento já convertido em pedido!.
        /// </summary>
        public static string MsgOrcamentoJaConvertido {
            get {
                return ResourceManager.GetString("MsgOrcamentoJaConvertido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por favor, Informe a Senha Atual..
        /// </summary>
        public static string MsgPedirSenhaAtual {
            get {
                return ResourceManager.GetString("MsgPedirSenhaAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seu perfil foi atualizado com Sucesso!
        ///
        ///Para produzir todos os efeitos visuais, a aplicação será reiniciada. Por favor, inicie novamente.
        /// </summary>
        public static string MsgPerfilAtualizadoReiniciar {
            get {
                return ResourceManager.GetString("MsgPerfilAtualizadoReiniciar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por favor, selecione um orçamento para converter..
        /// </summary>
        public static string MsgSelecionarOrcamentoparaConverter {
            get {
                return ResourceManager.GetString("MsgSelecionarOrcamentoparaConverter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha alterada com sucesso, faça login com a nova senha!.
        /// </summary>
        public static string MsgSenhaAlterada {
            get {
                return ResourceManager.GetString("MsgSenhaAlterada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A senha que você esta usando é muito fácil! Por favor use uma senha mais forte..
        /// </summary>
        public static string MsgSenhaFacil {
            get {
                return ResourceManager.GetString("MsgSenhaFacil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A senha precisa ter no mínimo 4 caracteres!.
        /// </summary>
        public static string MSGSENHAMINCARAC {
            get {
                return ResourceManager.GetString("MSGSENHAMINCARAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A senha nova não coincide com a confirmação!.
        /// </summary>
        public static string MsgSenhaNaoCoincide {
            get {
                return ResourceManager.GetString("MsgSenhaNaoCoincide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a E-mail alterado com sucesso!
        ///Faça login utilizando o novo e-mail..
        /// </summary>
        public static string MsgSucessoTrocaEmail {
            get {
                return ResourceManager.GetString("MsgSucessoTrocaEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enviamos um Token para seu e-mail para que você possa trocar sua senha..
        /// </summary>
        public static string MsgTokenRedefinicaoSenha {
            get {
                return ResourceManager.GetString("MsgTokenRedefinicaoSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Não há items para registrar.
        /// </summary>
        public static string NenhumItemRegistrar {
            get {
                return ResourceManager.GetString("NenhumItemRegistrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato .
        /// </summary>
        public static string NomeContato {
            get {
                return ResourceManager.GetString("NomeContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro: Nome da Empresa nao configurado, na configuracão (config.txt). Contate o Suporte..
        /// </summary>
        public static string NOMEEMPRESANAOCONFIG {
            get {
                return ResourceManager.GetString("NOMEEMPRESANAOCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Observação.
        /// </summary>
        public static string Observacao {
            get {
                return ResourceManager.GetString("Observacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Observações .
        /// </summary>
        public static string Observacoes {
            get {
                return ResourceManager.GetString("Observacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contém.
        /// </summary>
        public static string op_contem {
            get {
                return ResourceManager.GetString("op_contem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Entrada.
        /// </summary>
        public static string op_DataEntrada {
            get {
                return ResourceManager.GetString("op_DataEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Finalização.
        /// </summary>
        public static string op_DataFinalizacao {
            get {
                return ResourceManager.GetString("op_DataFinalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Prevista.
        /// </summary>
        public static string op_DataPrevista {
            get {
                return ResourceManager.GetString("op_DataPrevista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Igual.
        /// </summary>
        public static string op_igual {
            get {
                return ResourceManager.GetString("op_igual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inicia.
        /// </summary>
        public static string op_inicia {
            get {
                return ResourceManager.GetString("op_inicia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Operação concluída.
        /// </summary>
        public static string OperacaoConcluida {
            get {
                return ResourceManager.GetString("OperacaoConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Orçamento.
        /// </summary>
        public static string ORCAMENTO {
            get {
                return ResourceManager.GetString("ORCAMENTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordem de Produção .
        /// </summary>
        public static string ORDEM_PRODUCAO {
            get {
                return ResourceManager.GetString("ORDEM_PRODUCAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pedido Número .
        /// </summary>
        public static string ORDER_NUMBER_LABEL {
            get {
                return ResourceManager.GetString("ORDER_NUMBER_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pacote.
        /// </summary>
        public static string PACOTE {
            get {
                return ResourceManager.GetString("PACOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pedido.
        /// </summary>
        public static string PEDIDO {
            get {
                return ResourceManager.GetString("PEDIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O PDF foi salvo em:
        ///{saveDialog.FileName}
        ///
        ///Deseja abrir o arquivo agora?.
        /// </summary>
        public static string PerguntaAbrirPDF {
            get {
                return ResourceManager.GetString("PerguntaAbrirPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pergunta Salvo: Deseja abrir o arquivo agora?.
        /// </summary>
        public static string PerguntaAbrirPlanilha {
            get {
                return ResourceManager.GetString("PerguntaAbrirPlanilha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza que deseja remover?.
        /// </summary>
        public static string PerguntaConfirmarRemocao {
            get {
                return ResourceManager.GetString("PerguntaConfirmarRemocao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza que deseja converter o orçamento em pedido?.
        /// </summary>
        public static string PerguntaConverterOrcamento {
            get {
                return ResourceManager.GetString("PerguntaConverterOrcamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza que deseja finalizar o Orçamento?.
        /// </summary>
        public static string PerguntaFinalizarOrcamento {
            get {
                return ResourceManager.GetString("PerguntaFinalizarOrcamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza que deseja finalizar o Pedido?.
        /// </summary>
        public static string PerguntaFinalizarPedido {
            get {
                return ResourceManager.GetString("PerguntaFinalizarPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apelido: .
        /// </summary>
        public static string PessoaApelido {
            get {
                return ResourceManager.GetString("PessoaApelido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bairro.
        /// </summary>
        public static string PessoaBairro {
            get {
                return ResourceManager.GetString("PessoaBairro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cidade.
        /// </summary>
        public static string PessoaCidade {
            get {
                return ResourceManager.GetString("PessoaCidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Endereço.
        /// </summary>
        public static string Pessoaendereco {
            get {
                return ResourceManager.GetString("Pessoaendereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato:.
        /// </summary>
        public static string PessoaNome {
            get {
                return ResourceManager.GetString("PessoaNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pote.
        /// </summary>
        public static string POTE {
            get {
                return ResourceManager.GetString("POTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro ao exportar: .
        /// </summary>
        public static string PrefixoExportacao {
            get {
                return ResourceManager.GetString("PrefixoExportacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ocorreu um erro: .
        /// </summary>
        public static string PrefixoOcorreuErro {
            get {
                return ResourceManager.GetString("PrefixoOcorreuErro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preto.
        /// </summary>
        public static string PRETO {
            get {
                return ResourceManager.GetString("PRETO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Operação de Produção .
        /// </summary>
        public static string PRODUCAO {
            get {
                return ResourceManager.GetString("PRODUCAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produto.
        /// </summary>
        public static string PRODUTO {
            get {
                return ResourceManager.GetString("PRODUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produto Acabado.
        /// </summary>
        public static string PRODUTO_ACABADO {
            get {
                return ResourceManager.GetString("PRODUTO_ACABADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de Barras.
        /// </summary>
        public static string ProdutoCodigoEAN {
            get {
                return ResourceManager.GetString("ProdutoCodigoEAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Fornecedor.
        /// </summary>
        public static string ProdutoCodigoFornecedor {
            get {
                return ResourceManager.GetString("ProdutoCodigoFornecedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados do produto: .
        /// </summary>
        public static string ProdutoNome {
            get {
                return ResourceManager.GetString("ProdutoNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome Conhecido.
        /// </summary>
        public static string ProdutoNomeConhecido {
            get {
                return ResourceManager.GetString("ProdutoNomeConhecido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome do Produto.
        /// </summary>
        public static string ProdutoNomeFornecedor {
            get {
                return ResourceManager.GetString("ProdutoNomeFornecedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Qtde.
        /// </summary>
        public static string QTDE {
            get {
                return ResourceManager.GetString("QTDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Quilo.
        /// </summary>
        public static string QUILO {
            get {
                return ResourceManager.GetString("QUILO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Receita.
        /// </summary>
        public static string RECEITA {
            get {
                return ResourceManager.GetString("RECEITA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes.
        /// </summary>
        public static string RotuloDetalhes {
            get {
                return ResourceManager.GetString("RotuloDetalhes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a valor.
        /// </summary>
        public static string RotuloValor {
            get {
                return ResourceManager.GetString("RotuloValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sache.
        /// </summary>
        public static string SACHE {
            get {
                return ResourceManager.GetString("SACHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saco.
        /// </summary>
        public static string SACO {
            get {
                return ResourceManager.GetString("SACO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem certeza que deseja fechar a pesquisa sem salvar??.
        /// </summary>
        public static string Sair_semsalvar {
            get {
                return ResourceManager.GetString("Sair_semsalvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entrega, Cobrança ou Ambos - Os tipos de Endereço, esta como: [valorTipo] .
        /// </summary>
        public static string SelecionarTipoEndereco {
            get {
                return ResourceManager.GetString("SelecionarTipoEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Semi-Acabado.
        /// </summary>
        public static string SEMI_ACABADO {
            get {
                return ResourceManager.GetString("SEMI_ACABADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Shopping: .
        /// </summary>
        public static string Shopping {
            get {
                return ResourceManager.GetString("Shopping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Stand Up Pouch.
        /// </summary>
        public static string STAND_UP_POUCH {
            get {
                return ResourceManager.GetString("STAND_UP_POUCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordem de Produção .
        /// </summary>
        public static string STATUS_PRODUCAO {
            get {
                return ResourceManager.GetString("STATUS_PRODUCAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Realizando Login....
        /// </summary>
        public static string StatusRealizandoLogin {
            get {
                return ResourceManager.GetString("StatusRealizandoLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desconectado.
        /// </summary>
        public static string StatusSemConexao {
            get {
                return ResourceManager.GetString("StatusSemConexao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subtotal.
        /// </summary>
        public static string SUBTOTAL {
            get {
                return ResourceManager.GetString("SUBTOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Successo.
        /// </summary>
        public static string SUCESSO {
            get {
                return ResourceManager.GetString("SUCESSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Endereço desativado com sucesso.!.
        /// </summary>
        public static string SucessoEnderecoinativado {
            get {
                return ResourceManager.GetString("SucessoEnderecoinativado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Orçamento finalizado com sucesso, ID: [id].
        /// </summary>
        public static string SucessoFinalizarOrcamento {
            get {
                return ResourceManager.GetString("SucessoFinalizarOrcamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pedido finalizado com sucesso, ID: [id].
        /// </summary>
        public static string SucessoFinalizarPedido {
            get {
                return ResourceManager.GetString("SucessoFinalizarPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a PDF salvo com successo em: [ caminho ].
        /// </summary>
        public static string SucessoPdfSalvo {
            get {
                return ResourceManager.GetString("SucessoPdfSalvo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produção finalizada com sucesso. ID: [id].
        /// </summary>
        public static string SucessoProducaoFinalizada {
            get {
                return ResourceManager.GetString("SucessoProducaoFinalizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha redefinida com sucesso!.
        /// </summary>
        public static string SucessoRedefinirSenha {
            get {
                return ResourceManager.GetString("SucessoRedefinirSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Todos os itens registrados com sucesso!.
        /// </summary>
        public static string SucessoRegistrarTodosItens {
            get {
                return ResourceManager.GetString("SucessoRegistrarTodosItens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Registro salvo com sucesso!.
        /// </summary>
        public static string SucessoSalvar {
            get {
                return ResourceManager.GetString("SucessoSalvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seção desativada com sucesso!.
        /// </summary>
        public static string SucessoSecaoInativada {
            get {
                return ResourceManager.GetString("SucessoSecaoInativada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Token verificado com sucesso!.
        /// </summary>
        public static string SucessoTokenVerificado {
            get {
                return ResourceManager.GetString("SucessoTokenVerificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telefone.
        /// </summary>
        public static string TELEFONE {
            get {
                return ResourceManager.GetString("TELEFONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Casa.
        /// </summary>
        public static string TipoCasa {
            get {
                return ResourceManager.GetString("TipoCasa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comercial.
        /// </summary>
        public static string TipoComercial {
            get {
                return ResourceManager.GetString("TipoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Catálogo de Produtos - Dormeno.
        /// </summary>
        public static string TitCatalogoProdutosArq {
            get {
                return ResourceManager.GetString("TitCatalogoProdutosArq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Catálogo.
        /// </summary>
        public static string TitCataoloArq {
            get {
                return ResourceManager.GetString("TitCataoloArq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gestão.
        /// </summary>
        public static string TitleManagement {
            get {
                return ResourceManager.GetString("TitleManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Relatório.
        /// </summary>
        public static string TitRelatorioGridArq {
            get {
                return ResourceManager.GetString("TitRelatorioGridArq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tema Alterado.
        /// </summary>
        public static string titTema {
            get {
                return ResourceManager.GetString("titTema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atenção.
        /// </summary>
        public static string TituloAtencao {
            get {
                return ResourceManager.GetString("TituloAtencao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Catálogo.
        /// </summary>
        public static string TituloCatalogo {
            get {
                return ResourceManager.GetString("TituloCatalogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmação Necessária.
        /// </summary>
        public static string TituloConfirmacaoNecessaria {
            get {
                return ResourceManager.GetString("TituloConfirmacaoNecessaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmar Finalização.
        /// </summary>
        public static string TituloConfirmarFinalizacao {
            get {
                return ResourceManager.GetString("TituloConfirmarFinalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirmar Remoção.
        /// </summary>
        public static string TituloConfirmarRemover {
            get {
                return ResourceManager.GetString("TituloConfirmarRemover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Erro.
        /// </summary>
        public static string TituloErro {
            get {
                return ResourceManager.GetString("TituloErro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Mensagem.
        /// </summary>
        public static string TituloMensagem {
            get {
                return ResourceManager.GetString("TituloMensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Segurança.
        /// </summary>
        public static string TituloSeguranca {
            get {
                return ResourceManager.GetString("TituloSeguranca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecionar Imagem.
        /// </summary>
        public static string TituloSelecionarImagem {
            get {
                return ResourceManager.GetString("TituloSelecionarImagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Idioma Alterado.
        /// </summary>
        public static string TituloTrocaIdioma {
            get {
                return ResourceManager.GetString("TituloTrocaIdioma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Token Inválido!.
        /// </summary>
        public static string TokenInvalido {
            get {
                return ResourceManager.GetString("TokenInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Total Geral.
        /// </summary>
        public static string TOTALGERAL {
            get {
                return ResourceManager.GetString("TOTALGERAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consumo.
        /// </summary>
        public static string TP_CONSUMO {
            get {
                return ResourceManager.GetString("TP_CONSUMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Manutenção.
        /// </summary>
        public static string TP_MANUTENCAO {
            get {
                return ResourceManager.GetString("TP_MANUTENCAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Operação de Produção .
        /// </summary>
        public static string TP_ORDEM_PRODUCAO {
            get {
                return ResourceManager.GetString("TP_ORDEM_PRODUCAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Outros.
        /// </summary>
        public static string TP_OUTROS {
            get {
                return ResourceManager.GetString("TP_OUTROS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tradução Alterada com Sucesso!.
        /// </summary>
        public static string TrocaIdioma {
            get {
                return ResourceManager.GetString("TrocaIdioma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Unidade:.
        /// </summary>
        public static string UNIDADE {
            get {
                return ResourceManager.GetString("UNIDADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuário não Identificado.
        /// </summary>
        public static string UsuarioNaoIdentificado {
            get {
                return ResourceManager.GetString("UsuarioNaoIdentificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A Data Prevista não pode ser anterior à Data de Emissão do Orçamento..
        /// </summary>
        public static string ValidacaoDataAnterior {
            get {
                return ResourceManager.GetString("ValidacaoDataAnterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Acréscimo.
        /// </summary>
        public static string VALOR_ACRESCIMO {
            get {
                return ResourceManager.GetString("VALOR_ACRESCIMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Desconto.
        /// </summary>
        public static string VALOR_DESCONTO {
            get {
                return ResourceManager.GetString("VALOR_DESCONTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Total Final.
        /// </summary>
        public static string VALOR_TOTAL_FINAL {
            get {
                return ResourceManager.GetString("VALOR_TOTAL_FINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Total.
        /// </summary>
        public static string VALORTOTAL {
            get {
                return ResourceManager.GetString("VALORTOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Valor Unitário.
        /// </summary>
        public static string VLRUNIT {
            get {
                return ResourceManager.GetString("VLRUNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Jarda.
        /// </summary>
        public static string YARD {
            get {
                return ResourceManager.GetString("YARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Recuperar Senha.
        /// </summary>
        public static string TituloEsqueciSenha {
            get {
                return ResourceManager.GetString("TituloEsqueciSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Enviar.
        /// </summary>
        public static string BotaoEnviar {
            get {
                return ResourceManager.GetString("BotaoEnviar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificar.
        /// </summary>
        public static string BotaoVerificar {
            get {
                return ResourceManager.GetString("BotaoVerificar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha fraca.
        /// </summary>
        public static string NivelSenhaFraca {
            get {
                return ResourceManager.GetString("NivelSenhaFraca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha média.
        /// </summary>
        public static string NivelSenhaMedia {
            get {
                return ResourceManager.GetString("NivelSenhaMedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha forte.
        /// </summary>
        public static string NivelSenhaForte {
            get {
                return ResourceManager.GetString("NivelSenhaForte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pessoa Física.
        /// </summary>
        public static string TipoPessoaFisica {
            get {
                return ResourceManager.GetString("TipoPessoaFisica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pessoa Jurídica.
        /// </summary>
        public static string TipoPessoaJuridica {
            get {
                return ResourceManager.GetString("TipoPessoaJuridica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CPF/CNPJ já cadastrado..
        /// </summary>
        public static string ErroCpfCnpjEmUso {
            get {
                return ResourceManager.GetString("ErroCpfCnpjEmUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Meu Cadastro.
        /// </summary>
        public static string TituloPerfilUsuario {
            get {
                return ResourceManager.GetString("TituloPerfilUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo e-mail:.
        /// </summary>
        public static string LblNovoEmail {
            get {
                return ResourceManager.GetString("LblNovoEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Senha atual:.
        /// </summary>
        public static string LblSenhaAtual {
            get {
                return ResourceManager.GetString("LblSenhaAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nova senha:.
        /// </summary>
        public static string LblNovaSenha {
            get {
                return ResourceManager.GetString("LblNovaSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Confirme a nova senha:.
        /// </summary>
        public static string LblConfirmaSenha {
            get {
                return ResourceManager.GetString("LblConfirmaSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar e-mail.
        /// </summary>
        public static string BotaoAlterarEmail {
            get {
                return ResourceManager.GetString("BotaoAlterarEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar senha.
        /// </summary>
        public static string BotaoAlterarSenha {
            get {
                return ResourceManager.GetString("BotaoAlterarSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor do cabeçalho.
        /// </summary>
        public static string LblCorFundo {
            get {
                return ResourceManager.GetString("LblCorFundo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor do texto.
        /// </summary>
        public static string LblCorFonte {
            get {
                return ResourceManager.GetString("LblCorFonte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Salvar tema.
        /// </summary>
        public static string BotaoSalvarTema {
            get {
                return ResourceManager.GetString("BotaoSalvarTema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Localizar:.
        /// </summary>
        public static string LblLocalizar {
            get {
                return ResourceManager.GetString("LblLocalizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Clientes.
        /// </summary>
        public static string TituloClientes {
            get {
                return ResourceManager.GetString("TituloClientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fornecedores.
        /// </summary>
        public static string TituloFornecedores {
            get {
                return ResourceManager.GetString("TituloFornecedores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome:.
        /// </summary>
        public static string LblNome {
            get {
                return ResourceManager.GetString("LblNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo Cliente.
        /// </summary>
        public static string TituloNovoCliente {
            get {
                return ResourceManager.GetString("TituloNovoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gravar.
        /// </summary>
        public static string BotaoGravar {
            get {
                return ResourceManager.GetString("BotaoGravar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo de pessoa:.
        /// </summary>
        public static string LblTipoPessoa {
            get {
                return ResourceManager.GetString("LblTipoPessoa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string LblDescricao {
            get {
                return ResourceManager.GetString("LblDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo unitário.
        /// </summary>
        public static string LblCustoUnitario {
            get {
                return ResourceManager.GetString("LblCustoUnitario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Unid. equivalente.
        /// </summary>
        public static string LblUnidadeEquivalente {
            get {
                return ResourceManager.GetString("LblUnidadeEquivalente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo aplicado.
        /// </summary>
        public static string LblCustoAplicado {
            get {
                return ResourceManager.GetString("LblCustoAplicado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo:.
        /// </summary>
        public static string LblTipoProduto {
            get {
                return ResourceManager.GetString("LblTipoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de barras já usado no produto: [nomeProduto].
        /// </summary>
        public static string ErroEanEmUso {
            get {
                return ResourceManager.GetString("ErroEanEmUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seção.
        /// </summary>
        public static string LblSecao {
            get {
                return ResourceManager.GetString("LblSecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Preço de venda.
        /// </summary>
        public static string LblPrecoVenda {
            get {
                return ResourceManager.GetString("LblPrecoVenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de Entrega.
        /// </summary>
        public static string DataEntrega {
            get {
                return ResourceManager.GetString("DataEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de Finalização.
        /// </summary>
        public static string DataFinalizacao {
            get {
                return ResourceManager.GetString("DataFinalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Orçamento.
        /// </summary>
        public static string TituloOrcamento {
            get {
                return ResourceManager.GetString("TituloOrcamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato:.
        /// </summary>
        public static string LblContato {
            get {
                return ResourceManager.GetString("LblContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produto.
        /// </summary>
        public static string LblProduto {
            get {
                return ResourceManager.GetString("LblProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desconto.
        /// </summary>
        public static string LblDesconto {
            get {
                return ResourceManager.GetString("LblDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Acréscimo.
        /// </summary>
        public static string LblAcrescimo {
            get {
                return ResourceManager.GetString("LblAcrescimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Novo.
        /// </summary>
        public static string BotaoNovo {
            get {
                return ResourceManager.GetString("BotaoNovo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar.
        /// </summary>
        public static string BotaoAlterar {
            get {
                return ResourceManager.GetString("BotaoAlterar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cancelar.
        /// </summary>
        public static string BotaoCancelar {
            get {
                return ResourceManager.GetString("BotaoCancelar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Finalizar.
        /// </summary>
        public static string BotaoFinalizar {
            get {
                return ResourceManager.GetString("BotaoFinalizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Visualizar PDF.
        /// </summary>
        public static string BotaoVisualizarPdf {
            get {
                return ResourceManager.GetString("BotaoVisualizarPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Adicionar.
        /// </summary>
        public static string BotaoAdicionar {
            get {
                return ResourceManager.GetString("BotaoAdicionar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Remover.
        /// </summary>
        public static string BotaoRemover {
            get {
                return ResourceManager.GetString("BotaoRemover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sair.
        /// </summary>
        public static string BotaoSair {
            get {
                return ResourceManager.GetString("BotaoSair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Total:.
        /// </summary>
        public static string LblTotal {
            get {
                return ResourceManager.GetString("LblTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estoque.
        /// </summary>
        public static string TituloEstoque {
            get {
                return ResourceManager.GetString("TituloEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Somente abaixo do mínimo.
        /// </summary>
        public static string LblAbaixoMinimo {
            get {
                return ResourceManager.GetString("LblAbaixoMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtrar.
        /// </summary>
        public static string BotaoFiltrar {
            get {
                return ResourceManager.GetString("BotaoFiltrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Movimentação de Estoque.
        /// </summary>
        public static string TituloCardex {
            get {
                return ResourceManager.GetString("TituloCardex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Seções de Produtos.
        /// </summary>
        public static string TituloSecoes {
            get {
                return ResourceManager.GetString("TituloSecoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Renomear.
        /// </summary>
        public static string BotaoRenomear {
            get {
                return ResourceManager.GetString("BotaoRenomear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desativar.
        /// </summary>
        public static string BotaoInativar {
            get {
                return ResourceManager.GetString("BotaoInativar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saldo.
        /// </summary>
        public static string ColSaldo {
            get {
                return ResourceManager.GetString("ColSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saldo por embalagem.
        /// </summary>
        public static string ColSaldoEmbalagem {
            get {
                return ResourceManager.GetString("ColSaldoEmbalagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo.
        /// </summary>
        public static string ColCusto {
            get {
                return ResourceManager.GetString("ColCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo.
        /// </summary>
        public static string ColTipo {
            get {
                return ResourceManager.GetString("ColTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entrada.
        /// </summary>
        public static string ColEntrada {
            get {
                return ResourceManager.GetString("ColEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Saída.
        /// </summary>
        public static string ColSaidaQtde {
            get {
                return ResourceManager.GetString("ColSaidaQtde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Usuário.
        /// </summary>
        public static string ColUsuario {
            get {
                return ResourceManager.GetString("ColUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Motivo.
        /// </summary>
        public static string ColMotivo {
            get {
                return ResourceManager.GetString("ColMotivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inativo.
        /// </summary>
        public static string ColInativo {
            get {
                return ResourceManager.GetString("ColInativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Todos.
        /// </summary>
        public static string TodosTipos {
            get {
                return ResourceManager.GetString("TodosTipos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Entrada de Compras.
        /// </summary>
        public static string TituloCompras {
            get {
                return ResourceManager.GetString("TituloCompras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nº da nota:.
        /// </summary>
        public static string LblNumeroNota {
            get {
                return ResourceManager.GetString("LblNumeroNota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Série:.
        /// </summary>
        public static string LblSerie {
            get {
                return ResourceManager.GetString("LblSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Qtde por unidade:.
        /// </summary>
        public static string LblQtdePorEmbalagem {
            get {
                return ResourceManager.GetString("LblQtdePorEmbalagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Total da nota:.
        /// </summary>
        public static string LblTotalNota {
            get {
                return ResourceManager.GetString("LblTotalNota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informe o fornecedor..
        /// </summary>
        public static string ErroFornecedorObrigatorio {
            get {
                return ResourceManager.GetString("ErroFornecedorObrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordem de Produção.
        /// </summary>
        public static string TituloOrdemProducao {
            get {
                return ResourceManager.GetString("TituloOrdemProducao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordens de Produção.
        /// </summary>
        public static string TituloMonitorOP {
            get {
                return ResourceManager.GetString("TituloMonitorOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Materiais Necessários.
        /// </summary>
        public static string TituloProdNecessario {
            get {
                return ResourceManager.GetString("TituloProdNecessario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Produtos das OS em aberto.
        /// </summary>
        public static string BotaoTrazerOS {
            get {
                return ResourceManager.GetString("BotaoTrazerOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ordem de produção:.
        /// </summary>
        public static string LblOrdemProducao {
            get {
                return ResourceManager.GetString("LblOrdemProducao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Carregar.
        /// </summary>
        public static string BotaoCarregar {
            get {
                return ResourceManager.GetString("BotaoCarregar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por ordem de produção.
        /// </summary>
        public static string OpcaoPorOP {
            get {
                return ResourceManager.GetString("OpcaoPorOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por produtos.
        /// </summary>
        public static string OpcaoPorProdutos {
            get {
                return ResourceManager.GetString("OpcaoPorProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Árvore de um produto.
        /// </summary>
        public static string OpcaoArvore {
            get {
                return ResourceManager.GetString("OpcaoArvore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Necessário.
        /// </summary>
        public static string ColNecessario {
            get {
                return ResourceManager.GetString("ColNecessario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falta.
        /// </summary>
        public static string ColFaltante {
            get {
                return ResourceManager.GetString("ColFaltante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nível.
        /// </summary>
        public static string ColNivel {
            get {
                return ResourceManager.GetString("ColNivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Situação:.
        /// </summary>
        public static string LblStatus {
            get {
                return ResourceManager.GetString("LblStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Em aberto.
        /// </summary>
        public static string OpcaoEmAberto {
            get {
                return ResourceManager.GetString("OpcaoEmAberto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Finalizadas.
        /// </summary>
        public static string OpcaoFinalizadas {
            get {
                return ResourceManager.GetString("OpcaoFinalizadas", resourceCulture);
            }
        }
    }
}
