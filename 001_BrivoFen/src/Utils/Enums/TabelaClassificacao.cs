/*
 * Builds the lookup table of tax classification codes that the program offers, one
 * ClassificacaoTributaria per code. The data path is a single step: GetLista creates a new list,
 * appends 145 entries in ascending Codigo order, and returns it, with no shared or cached state
 * between calls. Each entry pairs a six-character Codigo with a Descricao and with CstCompativel,
 * and in every entry CstCompativel equals the first three characters of Codigo. Callers that need
 * one entry, or the entries for one CST, have to search or filter the returned list themselves.
 */
using System.Collections.Generic;

namespace BrivoFen.Utils.Enums
{
    /// <summary>
    /// Holds no fields, so the table lives only in the method body and is rebuilt on each call;
    /// editing the table means editing the Add calls below, in the order they appear.
    /// </summary>
    public static class TabelaClassificacao
    {
        /// <summary>
        /// Returns a freshly allocated list each time it is called, so one caller may add, remove
        /// or change entries without affecting what any other call receives. The cost is 145 object
        /// allocations per call, so a caller that queries the table repeatedly, for instance once
        /// per invoice item, may want to keep its own reference. The list is never null and never
        /// empty. There is no index or dictionary, so finding an entry by Codigo is a linear scan;
        /// for example, looking up "410999" walks past every entry before it.
        /// </summary>
        public static List<ClassificacaoTributaria> GetLista()
        {
            // Starts with default capacity and grows as entries are appended; insertion order is
            // the order in which callers will see the entries, and that order is ascending by
            // Codigo.
            var lista = new List<ClassificacaoTributaria>();

            // Codigo is kept as a string rather than a number so the leading zeros survive:
            // "000001" as an integer would become 1, and its first three characters would no
            // longer give the "000" that CstCompativel repeats. Each Codigo is the three-character
            // CST followed by a three-digit sequence, here "000" plus "001". A new entry should
            // keep that shape so that a comparison of Codigo's prefix with CstCompativel keeps
            // holding for every entry.
            lista.Add(new ClassificacaoTributaria { Codigo = "000001", Descricao = "Situações tributadas integralmente pelo IBS e CBS.", CstCompativel = "000" });
            // Entries within a CST group are numbered consecutively from 001, so the next free
            // code in this group would be "000005"; reusing a number would produce two entries
            // with the same Codigo, and a first-match search would then return only the earlier
            // one.
            lista.Add(new ClassificacaoTributaria { Codigo = "000002", Descricao = "Exploração de via, observado o art. 11 da Lei Complementar nº 214, de 2025.", CstCompativel = "000" });
            lista.Add(new ClassificacaoTributaria { Codigo = "000003", Descricao = "Regime automotivo - projetos incentivados, observado o art. 311 da Lei Complementar nº 214, de 2025.", CstCompativel = "000" });
            lista.Add(new ClassificacaoTributaria { Codigo = "000004", Descricao = "Regime automotivo - projetos incentivados, observado o art. 312 da Lei Complementar nº 214, de 2025.", CstCompativel = "000" });
            // A new CST group starts here: the prefix changes from "000" to "010", and
            // CstCompativel changes with it. Group boundaries are visible only through this
            // change, since nothing else in the list marks them.
            lista.Add(new ClassificacaoTributaria { Codigo = "010001", Descricao = "Operações do FGTS não realizadas pela Caixa Econômica Federal, observado o art. 212 da Lei Complementar nº 214, de 2025.", CstCompativel = "010" });
            lista.Add(new ClassificacaoTributaria { Codigo = "010002", Descricao = "Operações do serviço financeiro, observado o art. 182 da Lei Complementar nº 214, de 2025.", CstCompativel = "010" });
            // Group "011" follows "010"; the groups are ordered by their three-character prefix,
            // and that string ordering matches numeric ordering only because every prefix has the
            // same width of three digits.
            lista.Add(new ClassificacaoTributaria { Codigo = "011001", Descricao = "Planos de assistência funerária.", CstCompativel = "011" });
            lista.Add(new ClassificacaoTributaria { Codigo = "011002", Descricao = "Planos de assistência à saúde, observado o art. 165 da Lei Complementar nº 214, de 2025.", CstCompativel = "011" });
            lista.Add(new ClassificacaoTributaria { Codigo = "011003", Descricao = "Intermediação de planos de assistência à saúde, observado o art. 165 da Lei Complementar nº 214, de 2025.", CstCompativel = "011" });
            lista.Add(new ClassificacaoTributaria { Codigo = "011004", Descricao = "Concursos e prognósticos, observado o art. 204 da Lei Complementar nº 214, de 2025.", CstCompativel = "011" });
            lista.Add(new ClassificacaoTributaria { Codigo = "011005", Descricao = "Planos de assistência à saúde de animais domésticos, observado o art. 165 da Lei Complementar nº 214, de 2025.", CstCompativel = "011" });
            // The "200" group is the largest block in the table, running from "200001" to "200052"
            // with no gaps. Worked example: Codigo "200003" splits into prefix "200", which equals
            // its CstCompativel, and sequence "003", its position within the group.
            lista.Add(new ClassificacaoTributaria { Codigo = "200001", Descricao = "Aquisições realizadas entre empresas autorizadas a operar em zonas de processamento de exportação, observado o art. 308 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200002", Descricao = "Fornecimento ou importação para produtor rural não contribuinte ou TAC, observado o art. 248 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            // Some descriptions cite an annex in parentheses instead of an article, so the text
            // alone does not follow a single pattern; any code that parses Descricao would have to
            // handle both forms.
            lista.Add(new ClassificacaoTributaria { Codigo = "200003", Descricao = "Vendas de produtos destinados à alimentação humana (Anexo I)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200004", Descricao = "Venda de dispositivos médicos (Anexo XII)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200005", Descricao = "Venda de dispositivos médicos adquiridos por órgãos da administração pública (Anexo IV)", CstCompativel = "200" });
            // This description differs from the one for "200012" only in the annex named in
            // parentheses, so Descricao is a poor key for telling entries apart; Codigo is the
            // field that identifies an entry.
            lista.Add(new ClassificacaoTributaria { Codigo = "200006", Descricao = "Situação de emergência de saúde pública reconhecida pelo Poder público (Anexo XII)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200007", Descricao = "Fornecimento dos dispositivos de acessibilidade próprios para pessoas com deficiência (Anexo XIII)", CstCompativel = "200" });
            // This entry and "200031" share the same wording up to the parenthesised annex, and
            // "200031" has no mention of public administration; choosing between them depends on
            // that distinction, not on a text match.
            lista.Add(new ClassificacaoTributaria { Codigo = "200008", Descricao = "Fornecimento dos dispositivos de acessibilidade próprios para pessoas com deficiência adquiridos por órgãos da administração pública (Anexo V)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200009", Descricao = "Fornecimento de medicamentos (Anexo XIV)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200010", Descricao = "Fornecimento dos medicamentos registrados na Anvisa, adquiridos por órgãos da administração pública, observado o art. 136 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200011", Descricao = "Fornecimento das composições para nutrição enteral e parenteral quando adquiridas por órgãos da administração pública (Anexo VI)", CstCompativel = "200" });
            // Paired with "200006" above: the two strings match except for "(Anexo XII)" versus
            // "(Anexo XIV)".
            lista.Add(new ClassificacaoTributaria { Codigo = "200012", Descricao = "Situação de emergência de saúde pública reconhecida pelo Poder público (Anexo XIV)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200013", Descricao = "Fornecimento de tampões higiênicos, absorventes higiênicos internos ou externos, observado o art. 129 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200014", Descricao = "Fornecimento dos produtos hortícolas, frutas e ovos (Anexo XV)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200015", Descricao = "Venda de automóveis de passageiros de fabricação nacional adquiridos por motoristas profissionais ou pessoas com deficiência, observado o art. 148 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200016", Descricao = "Prestação de serviços de pesquisa e desenvolvimento por Instituição Científica, Tecnológica e de Inovação (ICT), observado o art. 138 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200017", Descricao = "Operações relacionadas ao FGTS, observado o art. 212 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200018", Descricao = "Operações de resseguro e retrocessão, observado o art. 200 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200019", Descricao = "Importador dos serviços financeiros contribuinte, observado o art. 195 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200020", Descricao = "Operação praticada por sociedades cooperativas optantes por regime específico do IBS e CBS, observado o art. 216 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200021", Descricao = "Serviços de transporte público coletivo de passageiros ferroviário e hidroviário, observado o art. 119 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200022", Descricao = "Operação originada fora da ZFM que destine bem material industrializado a contribuinte estabelecido na ZFM, observado o art. 453 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200023", Descricao = "Operação realizada por indústria incentivada que destine bem material intermediário para outra indústria incentivada na ZFM, observado o art. 455 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200024", Descricao = "Operação originada fora das Áreas de Livre Comércio destinadas a contribuinte estabelecido nas Áreas de Livre Comércio, observado o art. 476 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200025", Descricao = "Fornecimento dos serviços de educação relacionados ao Programa Universidade para Todos (Prouni), observado o art. 121 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200026", Descricao = "Locação de imóveis localizados nas zonas reabilitadas, observado o art. 237 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200027", Descricao = "Operações de locação, cessão onerosa e arrendamento de bens imóveis, observado o art. 230 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200028", Descricao = "Fornecimento dos serviços de educação (Anexo II)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200029", Descricao = "Fornecimento dos serviços de saúde humana (Anexo III)", CstCompativel = "200" });
            // "200030" cites Anexo IV, the same annex as "200005" above, while "200004" cites
            // Anexo XII; entries that look alike by subject can still point to different annexes.
            lista.Add(new ClassificacaoTributaria { Codigo = "200030", Descricao = "Venda dos dispositivos médicos (Anexo IV)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200031", Descricao = "Fornecimento dos dispositivos de acessibilidade próprios para pessoas com deficiência (Anexo V)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200032", Descricao = "Fornecimento dos medicamentos registrados na Anvisa ou produzidos por farmácias de manipulação, ressalvados os medicamentos sujeitos à alíquota zero, observado o art. 129 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200033", Descricao = "Fornecimento das composições para nutrição enteral e parenteral (Anexo VI)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200034", Descricao = "Fornecimento dos alimentos destinados ao consumo humano (Anexo VII)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200035", Descricao = "Fornecimento dos produtos de higiene pessoal e limpeza (Anexo VIII)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200036", Descricao = "Fornecimento de produtos agropecuários, aquícolas, pesqueiros, florestais e extrativistas vegetais in natura, observado o art. 132 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200037", Descricao = "Fornecimento de serviços ambientais de conservação ou recuperação da vegetação nativa, observado o art. 132 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200038", Descricao = "Fornecimento dos insumos agropecuários e aquícolas (Anexo IX)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200039", Descricao = "Fornecimento dos serviços e o licenciamento ou cessão dos direitos destinados às produções nacionais artísticas (Anexo X)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200040", Descricao = "Fornecimento de serviços de comunicação institucional à administração pública, observado o art. 144 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            // This entry and the next share all their text except the final "I" versus "II" in the
            // parenthesised article reference, so a lookup that trims or truncates descriptions
            // could merge them.
            lista.Add(new ClassificacaoTributaria { Codigo = "200041", Descricao = "Fornecimento de serviço de educação desportiva (art. 141. I)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200042", Descricao = "Fornecimento de serviço de educação desportiva (art. 141. II)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200043", Descricao = "Fornecimento à administração pública dos serviços e dos bens relativos à soberania (Anexo XI)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200044", Descricao = "Operações e prestações de serviços de segurança da informação e segurança cibernética desenv por sociedade que tenha sócio brasileiro (Anexo XI)", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200045", Descricao = "Operações relacionadas a projetos de reabilitação urbana de zonas históricas e de áreas críticas de recuperação e reconversão urbanística, observado o art. 146 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200046", Descricao = "Operações com bens imóveis, observado o art. 230 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            // The entries from here to "200052" cite consecutive articles but are not ordered by
            // article number; the table's order is by Codigo only, and a caller sorting by
            // description or article would get a different sequence.
            lista.Add(new ClassificacaoTributaria { Codigo = "200047", Descricao = "Bares e Restaurantes, observado o art. 153 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200048", Descricao = "Hotelaria, Parques de Diversão e Parques Temáticos, observado o art. 153 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200049", Descricao = "Transporte coletivo de passageiros rodoviário, ferroviário e hidroviário, observado o art. 154 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200050", Descricao = "Serviços de transporte aéreo regional coletivo de passageiros ou de carga, observado o art. 155 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200051", Descricao = "Agências de Turismo, observado o art. 156 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            lista.Add(new ClassificacaoTributaria { Codigo = "200052", Descricao = "Prestação de serviços de profissões intelectuais, observado o art. 152 da Lei Complementar nº 214, de 2025.", CstCompativel = "200" });
            // The "220", "221" and "222" groups each hold few entries; "221" and "222" have one
            // each, so a filter on CstCompativel for those values returns a single-element list.
            lista.Add(new ClassificacaoTributaria { Codigo = "220001", Descricao = "Incorporação imobiliária submetida ao regime especial de tributação, observado o art. 242 da Lei Complementar nº 214, de 2025.", CstCompativel = "220" });
            lista.Add(new ClassificacaoTributaria { Codigo = "220002", Descricao = "Incorporação imobiliária submetida ao regime especial de tributação, observado o art. 243 da Lei Complementar nº 214, de 2025.", CstCompativel = "220" });
            lista.Add(new ClassificacaoTributaria { Codigo = "220003", Descricao = "Alienação de imóvel decorrente de parcelamento do solo, observado o art. 244 da Lei Complementar nº 214, de 2025.", CstCompativel = "220" });
            lista.Add(new ClassificacaoTributaria { Codigo = "221001", Descricao = "Locação, cessão onerosa ou arrendamento de bem imóvel com alíquota sobre a receita bruta, observado o art. 245 da Lei Complementar nº 214, de 2025.", CstCompativel = "221" });
            // Sole entry of the "222" group; its sequence "001" follows the same numbering rule as
            // the larger groups.
            lista.Add(new ClassificacaoTributaria { Codigo = "222001", Descricao = "Transporte internacional de passageiros, caso os trechos de ida e volta sejam vendidos em conjunto, observado o art. 119 da Lei Complementar nº 214, de 2025.", CstCompativel = "222" });
            // Sole entry of the "400" group, placed after "222" because string comparison of the
            // prefixes "222" and "400" puts it there.
            lista.Add(new ClassificacaoTributaria { Codigo = "400001", Descricao = "Fornecimento de serviços de transporte público coletivo de passageiros rodoviário e metroviário, observado o art. 119 da Lei Complementar nº 214, de 2025.", CstCompativel = "400" });
            // The "410" group runs from "410001" to "410031" and then jumps to "410999". Every
            // entry in the group carries CstCompativel "410", so a filter on that value returns
            // all 32 of them.
            lista.Add(new ClassificacaoTributaria { Codigo = "410001", Descricao = "Fornecimento de bonificações quando constem no documento fiscal e que não dependam de evento posterior, observado o art. 8 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410002", Descricao = "Transferências entre estabelecimentos pertencentes ao mesmo contribuinte, observado o art. 8 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410003", Descricao = "Doações sem contraprestação em benefício do doador, observado o art. 8 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410004", Descricao = "Exportações de bens e serviços, observado o art. 90 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410005", Descricao = "Fornecimentos realizados pela União, pelos Estados, pelo Distrito Federal e pelos Municípios, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410006", Descricao = "Fornecimentos realizados por entidades religiosas e templos de qualquer culto, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410007", Descricao = "Fornecimentos realizados por partidos políticos, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410008", Descricao = "Fornecimentos de livros, jornais, periódicos e do papel destinado a sua impressão, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410009", Descricao = "Fornecimentos de fonogramas e videofonogramas musicais produzidos no Brasil, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410010", Descricao = "Fornecimentos de serviço de comunicação nas modalidades de radiodifusão sonora e de sons e imagens de recepção livre e gratuita, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410011", Descricao = "Fornecimentos de ouro, quando definido em lei como ativo financeiro ou instrumento cambial, observado o art. 7 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410012", Descricao = "Fornecimento de condomínio edilício não optante pelo regime regular, observado o art. 30 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410013", Descricao = "Exportações de combustíveis, observado o art. 331 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410014", Descricao = "Fornecimento de produtor rural não contribuinte, observado o art. 28 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410015", Descricao = "Fornecimento por transportador autônomo não contribuinte, observado o art. 28 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410016", Descricao = "Fornecimento ou aquisição de resíduos sólidos, observado o art. 42 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410017", Descricao = "Aquisição de bem móvel com crédito presumido sob condição de revenda realizada, observado o art. 41 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410018", Descricao = "Operações relacionadas aos fundos garantidores e executores de políticas públicas, observado o art. 212 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410019", Descricao = "Exclusão da gorjeta na base de cálculo no fornecimento de alimentação, observado o art. 153 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410020", Descricao = "Exclusão do valor de intermediação na base de cálculo no fornecimento de alimentação, observado o art. 153 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            // Some descriptions reference the constitution as well as the complementary law; they
            // are still plain display text, and nothing in this class interprets them.
            lista.Add(new ClassificacaoTributaria { Codigo = "410021", Descricao = "Contribuição de que trata o art. 149-A da Constituição Federal, observado o art. 209 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410022", Descricao = "Consolidação da propriedade do bem pelo credor, observado o art. 177 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410023", Descricao = "Alienação de bens móveis ou imóveis que tenham sido objeto de garantia em que o prestador da garantia não seja contribuinte, observado o art. 177 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410024", Descricao = "Consolidação da propriedade do bem pelo grupo de consórcio, observado o art. 222 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410025", Descricao = "Alienação de bem que tenha sido objeto de garantia em que o prestador da garantia não seja contribuinte, observado o art. 222 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410026", Descricao = "Doação com anulação de crédito, observado o art. 257 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410027", Descricao = "Exportação de serviço ou de bem imaterial, observado o art. 104 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410028", Descricao = "Operações com bens imóveis realizadas por pessoas físicas não consideradas contribuintes, observado o art. 230 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410029", Descricao = "Operações acobertadas somente pelo ICMS, observado o art. 385 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            // Descricao strings are stored exactly as written, including their punctuation, so any
            // caller displaying or comparing them receives the same characters shown here.
            lista.Add(new ClassificacaoTributaria { Codigo = "410030", Descricao = "Estorno de crédito por perecimento, deteriorização, roubo, furto ou extravio., observado o art. 53 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            lista.Add(new ClassificacaoTributaria { Codigo = "410031", Descricao = "Fornecimento em período anterior ao início de vigência de incidências de CBS e IBS, observado o art. 385 da Lei Complementar nº 214, de 2025.", CstCompativel = "410" });
            // The sequence jumps from "031" to "999" so that this catch-all entry stays last in
            // the "410" group under ascending order. New specific codes in this group would go
            // before it, for example "410032", keeping the "999" entry at the end.
            lista.Add(new ClassificacaoTributaria { Codigo = "410999", Descricao = "Operações não onerosas sem previsão de tributação, não especificadas anteriormente", CstCompativel = "410" });
            // Groups "510" and "515" each have one entry; for "515001" the prefix "515" again
            // equals CstCompativel, and its description cites an annex instead of an article.
            lista.Add(new ClassificacaoTributaria { Codigo = "510001", Descricao = "Operações, sujeitas a diferimento, com energia elétrica, relativas à geração, comercialização, distribuição e transmissão, observado o art. 343 da Lei Complementar nº 214, de 2025.", CstCompativel = "510" });
            lista.Add(new ClassificacaoTributaria { Codigo = "515001", Descricao = "Operações, sujeitas a diferimento, com insumos agropecuários e aquícolas (Anexo IX)", CstCompativel = "515" });
            // The "550" group runs without gaps from "550001" to "550021"; a caller that lists
            // entries for CST "550" will see them in that order because the list is built in that
            // order.
            lista.Add(new ClassificacaoTributaria { Codigo = "550001", Descricao = "Exportações de bens materiais, observado o art. 90 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550002", Descricao = "Regime de Trânsito, observado o art. 85 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            // These three entries share the heading "Regimes de Depósito" and differ only in the
            // article reference that follows, so their Codigo values are the reliable way to
            // distinguish them.
            lista.Add(new ClassificacaoTributaria { Codigo = "550003", Descricao = "Regimes de Depósito (art. 85), observado o art. 85 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550004", Descricao = "Regimes de Depósito (art. 87), observado o art. 87 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550005", Descricao = "Regimes de Depósito (art. 87, Parágrafo único), observado o art. 87 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550006", Descricao = "Regimes de Permanência Temporária, observado o art. 85 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550007", Descricao = "Regimes de Aperfeiçoamento, observado o art. 85 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550008", Descricao = "Importação de bens para o Regime de Repetro-Temporário, observado o art. 297 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            // Short descriptions such as this one still follow the same entry shape; no field is
            // left unset anywhere in the table, so callers do not need null checks on Codigo,
            // Descricao or CstCompativel.
            lista.Add(new ClassificacaoTributaria { Codigo = "550009", Descricao = "GNL-Temporário, observado o art. 301 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550010", Descricao = "Repetro-Permanente, observado o art. 302 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550011", Descricao = "Repetro-Industrialização, observado o art. 303 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550012", Descricao = "Repetro-Nacional, observado o art. 304 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550013", Descricao = "Repetro-Entreposto, observado o art. 305 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550014", Descricao = "Zona de Processamento de Exportação, observado o art. 306 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550015", Descricao = "Regime Tributário para Incentivo à Modernização e à Ampliação da Estrutura Portuária, observado o art. 316 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550016", Descricao = "Regime Especial de Incentivos para o Desenvolvimento da Infraestrutura, observado o art. 318 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550017", Descricao = "Regime Tributário para Incentivo à Atividade Econômica Naval, observado o art. 319 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550018", Descricao = "Desoneração da aquisição de bens de capital, observado o art. 314 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550019", Descricao = "Importação de bem material por indústria incentivada para utilização na ZFM, observado o art. 450 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550020", Descricao = "Áreas de livre comércio, observado o art. 473 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            lista.Add(new ClassificacaoTributaria { Codigo = "550021", Descricao = "Industrialização destinada a exportações, observado o art. 293 da Lei Complementar nº 214, de 2025.", CstCompativel = "550" });
            // The "620" group holds six entries, "620001" to "620006", with CstCompativel "620" in
            // each.
            lista.Add(new ClassificacaoTributaria { Codigo = "620001", Descricao = "Tributação monofásica sobre combustíveis, observado o art. 331 da Lei Complementar nº 214, de 2025.", CstCompativel = "620" });
            lista.Add(new ClassificacaoTributaria { Codigo = "620002", Descricao = "Tributação monofásica com responsabilidade pela retenção sobre combustíveis, observado o art. 334 da Lei Complementar nº 214, de 2025.", CstCompativel = "620" });
            lista.Add(new ClassificacaoTributaria { Codigo = "620003", Descricao = "Tributação monofásica com tributos retidos por responsabilidade sobre combustíveis, observado o art. 334 da Lei Complementar nº 214, de 2025.", CstCompativel = "620" });
            // This entry and the next differ only in "superior" versus "inferior", so a substring
            // search on the shared wording would match both.
            lista.Add(new ClassificacaoTributaria { Codigo = "620004", Descricao = "Tributação monofásica sobre mistura de EAC com gasolina A em percentual superior ao obrigatório, observado o art. 331 da Lei Complementar nº 214, de 2025.", CstCompativel = "620" });
            lista.Add(new ClassificacaoTributaria { Codigo = "620005", Descricao = "Tributação monofásica sobre mistura de EAC com gasolina A em percentual inferior ao obrigatório, observado o art. 331 da Lei Complementar nº 214, de 2025.", CstCompativel = "620" });
            lista.Add(new ClassificacaoTributaria { Codigo = "620006", Descricao = "Tributação monofásica sobre combustíveis cobrada anteriormente, observado o art. 331 da Lei Complementar nº 214, de 2025.", CstCompativel = "620" });
            // From here on the prefixes start with "8", and the groups "800", "810", "811", "820"
            // and "830" follow in ascending order, each entry's CstCompativel matching its
            // Codigo's first three characters.
            lista.Add(new ClassificacaoTributaria { Codigo = "800001", Descricao = "Fusão, cisão ou incorporação, observado o art. 27 da Lei Complementar nº 214, de 2025.", CstCompativel = "800" });
            lista.Add(new ClassificacaoTributaria { Codigo = "800002", Descricao = "Transferência de crédito do associado, inclusive as cooperativas singulares, observado o art. 219 da Lei Complementar nº 214, de 2025.", CstCompativel = "800" });
            // Sole entry of group "810"; a filter on CstCompativel "810" yields exactly this item.
            lista.Add(new ClassificacaoTributaria { Codigo = "810001", Descricao = "Crédito presumido sobre o valor apurado nos fornecimentos a partir da ZFM, observado o art. 456 da Lei Complementar nº 214, de 2025.", CstCompativel = "810" });
            // The "811" group holds three entries, "811001" to "811003".
            lista.Add(new ClassificacaoTributaria { Codigo = "811001", Descricao = "Anulação de Crédito por Saídas Imunes/Isentas, observado o art. 55 da Lei Complementar nº 214, de 2025.", CstCompativel = "811" });
            lista.Add(new ClassificacaoTributaria { Codigo = "811002", Descricao = "Débitos de notas fiscais não processadas na apuração, observado o art. 10 da Lei Complementar nº 214, de 2025.", CstCompativel = "811" });
            lista.Add(new ClassificacaoTributaria { Codigo = "811003", Descricao = "Desenquadramento do Simples Nacional, observado o art. 31 da Lei Complementar nº 214, de 2025.", CstCompativel = "811" });
            // The "820" group holds eight entries, "820001" to "820008". Each description begins
            // with the same words, so these entries, too, are told apart by Codigo rather than by
            // the start of Descricao.
            lista.Add(new ClassificacaoTributaria { Codigo = "820001", Descricao = "Documento com informações de fornecimento de serviços de planos de assinstência à saúde, observado o art. 172 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820002", Descricao = "Documento com informações de fornecimento de serviços de planos de assinstência funerária, observado o art. 172 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820003", Descricao = "Documento com informações de fornecimento de serviços de planos de assinstência à saúde de animais domésticos, observado o art. 172 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820004", Descricao = "Documento com informações de prestação de serviços de consursos de prognósticos, observado o art. 206 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820005", Descricao = "Documento com informações de alienação de bens imóveis, observado o art. 235 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820006", Descricao = "Documento com informações de fornecimento de serviços de exploração de via, observado o art. 12 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820007", Descricao = "Documento com informações de fornecimento de serviços financeiros, mas com tributação realizada por outro meio, observado o art. 181 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            lista.Add(new ClassificacaoTributaria { Codigo = "820008", Descricao = "Documento com informações de fornecimento, mas com tributação realizada em fatura anterior, observado o art. 10 da Lei Complementar nº 214, de 2025.", CstCompativel = "820" });
            // Last entry in the table and sole member of group "830". Its description cites an
            // article without naming the law, unlike most entries, so no code can rely on every
            // Descricao mentioning the same source.
            lista.Add(new ClassificacaoTributaria { Codigo = "830001", Descricao = "Documento com exclusão da base de cálculo da CBS e do IBS refrente à energia elétrica fornecida pela distribuidora à unidade consumidora, conforme  Art 28, parágrafos 3° e 4°.", CstCompativel = "830" });

            // The caller receives the list itself, not a read-only wrapper; because it is new on
            // every call, changes made by the caller are lost on the next call to GetLista.
            return lista;
        }
    }
}
