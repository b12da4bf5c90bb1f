/*
 * Queries web services for company data by CNPJ, postal codes, NCM tax figures, state taxpayer
 * registrations, barcode prices and fuel-supply records, and turns each JSON reply into a typed
 * object. CNPJResult, Atividade and DadosCadastrais are shapes that replies deserialize into.
 * ConsultaService holds one HttpClient, and all its methods share it along with its default
 * headers. Each call blocks on .Result and returns the deserialized object only on a success
 * status; otherwise it returns null. Exceptions are always logged, and all methods except the two
 * NCM ones also show the message to the user in a message box.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Maps a CNPJ lookup reply, with each property bound to the JSON key in its JsonProperty
    /// attribute. Every scalar field is a string except UltimaAtualizacao, so dates and capital
    /// arrive as raw text.
    /// </summary>
    public class CNPJResult
    {
        [JsonProperty("atividade_principal")]
        public List<Atividade> AtividadePrincipal { get; set; }

        [JsonProperty("data_situacao")]
        public string DataSituacao { get; set; }

        [JsonProperty("complemento")]
        public string Complemento { get; set; }

        [JsonProperty("nome")]
        public string Nome { get; set; }


        /// <summary>
        /// Write-only alias: a reply that uses the key RAZAO SOCIAL fills Nome instead. If a
        /// payload carries both keys, Json.NET sets them in document order, so whichever comes last
        /// wins.
        /// </summary>
        [JsonProperty("RAZAO SOCIAL")]
        public string RazaoSocial
        { set { this.Nome = value; } }


        [JsonProperty("uf")]
        public string Uf { get; set; }

        [JsonProperty("telefone")]
        public string Telefone { get; set; }

        [JsonProperty("atividades_secundarias")]
        public List<Atividade> AtividadesSecundarias { get; set; }

        [JsonProperty("qsa")]
        public List<Qsa> Qsa { get; set; }

        [JsonProperty("situacao")]
        public string Situacao { get; set; }

        [JsonProperty("bairro")]
        public string Bairro { get; set; }

        [JsonProperty("logradouro")]
        public string Logradouro { get; set; }

        [JsonProperty("numero")]
        public string Numero { get; set; }

        [JsonProperty("cep")]
        public string Cep { get; set; }

        [JsonProperty("municipio")]
        public string Municipio { get; set; }

        [JsonProperty("abertura")]
        public string Abertura { get; set; }

        [JsonProperty("natureza_juridica")]
        public string NaturezaJuridica { get; set; }

        [JsonProperty("cnpj")]
        public string Cnpj { get; set; }

        /// <summary>
        /// This property is not nullable. A missing key leaves default(DateTimeOffset). A value
        /// Json.NET cannot read as a date throws during deserialization, and the calling method
        /// catches that and returns null.
        /// </summary>
        [JsonProperty("ultima_atualizacao")]
        public DateTimeOffset UltimaAtualizacao { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("tipo")]
        public string Tipo { get; set; }

        [JsonProperty("fantasia")]
        public string Fantasia { get; set; }

        /// <summary>
        /// Same aliasing as RazaoSocial: the NOME FANTASIA key is written into Fantasia, with the
        /// later key winning if both appear.
        /// </summary>
        [JsonProperty("NOME FANTASIA")]
        public string NomeFantasia
        { set { this.Fantasia = value; } }


        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("efr")]
        public string Efr { get; set; }

        [JsonProperty("motivo_situacao")]
        public string MotivoSituacao { get; set; }

        [JsonProperty("situacao_especial")]
        public string SituacaoEspecial { get; set; }

        [JsonProperty("data_situacao_especial")]
        public string DataSituacaoEspecial { get; set; }

        [JsonProperty("capital_social")]
        public string CapitalSocial { get; set; }
    }

    /// <summary>
    /// One activity entry, a description text and its code, used for both the main list and the
    /// secondary list.
    /// </summary>
    public class Atividade
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }
    }
    /// <summary>
    /// Has no JsonProperty attributes, so Json.NET matches JSON keys to these property names and
    /// falls back to a case-insensitive match. caceal and digitoCaceal are int, so a non-numeric
    /// value in either makes deserialization throw, and the caller then returns null.
    /// </summary>
    public class DadosCadastrais
    {
        public int caceal { get; set; }
        public string cnpj { get; set; }
        public string codigoSituacaoCadastral { get; set; }
        public string descricaoSituacaoCadastral { get; set; }
        public int digitoCaceal { get; set; }
        public string endereco { get; set; }
        public string naturezaJuridica { get; set; }
        public string nomeFantasia { get; set; }
        public string numeroImovel { get; set; }
        public string numeroTelefone { get; set; }
        public string razaoSocial { get; set; }
        public string tipoContribuinte { get; set; }
        public string nomeBairro { get; set; }
        public string codigoTipoLogradouro { get; set; }
        public string nomeLogradouro { get; set; }
        public string nomeComplemento { get; set; }
        public string numeroCep { get; set; }
        public string codigoIbge { get; set; }
        public string codigoUf { get; set; }
    }
    public class ConsultaService
    {
        /// <summary>
        /// Shared by every method on the instance. Headers added to DefaultRequestHeaders stay on
        /// it and are sent with every later request, whichever method makes it.
        /// </summary>
        private readonly HttpClient _httpClient;

        public ConsultaService()
        {
            _httpClient = new HttpClient();
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // This is a process-wide setting, so creating any ConsultaService limits all
            // ServicePointManager-based connections in the application to TLS 1.2, not only this
            // client's.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

        }

        /// <summary>
        /// Appends the CNPJ to the lookup path unchanged, so the caller must pass it in a form the
        /// service accepts. A non-success status falls through to null with no message. A thrown
        /// exception (network failure, timeout, JSON that cannot be read) is logged and shown
        /// before the same null is returned.
        /// </summary>
        public CNPJResult ConsultarCPNJ(string cnpj)
        {
            try
            {
                using (var response = _httpClient.GetAsync(new Uri("https://www.receitaws.com.br/v1/cnpj/"
                + cnpj)).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        CNPJResult cnresult = JsonConvert.DeserializeObject<CNPJResult>(res);

                        return cnresult;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;

        }

        /// <summary>
        /// Same flow and same null-on-failure rules as ConsultarCPNJ, against a second CNPJ service
        /// whose reply shape is CnpjResult2.Root.
        /// </summary>
        public CnpjResult2.Root ConsultarCPNJ2(string cnpj)
        {
            try
            {
                using (var response = _httpClient.GetAsync(new Uri("https://publica.cnpj.ws/cnpj/"
                + cnpj)).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        CnpjResult2.Root cnresult = JsonConvert.DeserializeObject<CnpjResult2.Root>(res);

                        return cnresult;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;

        }

        /// <summary>
        /// Places the CEP as given between path segments, followed by /json/. Failure handling
        /// matches the CNPJ lookups.
        /// </summary>
        public ResultCep ConsultarCEP(string cep)
        {
            try
            {
                using (var response = _httpClient
                      .GetAsync(new Uri("https://viacep.com.br/ws/"
                        + cep + "/json/")).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        ResultCep result = JsonConvert.DeserializeObject<ResultCep>(res);

                        return result;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;
        }


        /// <summary>
        /// Builds a GET query from the NCM, the state and optional product details, then
        /// deserializes the reply into Ibpt. Unlike most methods here, failures are only logged and
        /// never shown, so the caller just sees null.
        /// </summary>
        public Ibpt ConsultaNcmIbpt(string ncm, string uf, double valor = 0.00, int ex = 0, string codigoInterno = "0", string descricao = "produto", string unidadeMedida = "un", string gtin = "0")
        {
            try
            {
                this._httpClient.DefaultRequestHeaders.Add("Accept-Language", "en-US");

               string token = "YOUR_IBPT_TOKEN";
               string cnpj ="00000000000000";

                // valor is concatenated using the current culture's number format, so under a
                // comma-decimal culture 12.5 is written as 12,5.
                string url = String.Format("https://apidoni.ibpt.org.br/api/v1/produtos?token="+ token + "&cnpj="+ cnpj + "&codigo=" + ncm + "&uf=" + uf + "&ex="+ex+ "&codigoInterno="+codigoInterno+ "&descricao="+descricao+ "&unidadeMedida="+unidadeMedida+ "&valor=" +valor+"&gtin="+ gtin);
                // Replaces every comma in the whole URL with a dot, which turns 12,5 back into
                // 12.5. The replacement also applies to commas in descricao or any other
                // parameter.
                url = url.Replace(",", ".");

                using (var response = _httpClient.GetAsync(url).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        Ibpt result = JsonConvert.DeserializeObject<Ibpt>(res);

                        return result;
                    }
                }
            }
            catch (Exception exc)
            {

                Log.log(exc.ToString());
            }

            return null;
        }


        /// <summary>
        /// Posts NCM, UF and VALOR as a JSON body and reads an Ibpt from the reply. Json.NET writes
        /// the decimal in invariant format, so no comma replacement is needed here. As in
        /// ConsultaNcmIbpt, errors are only logged and null is returned.
        /// </summary>
        public Ibpt ConsultaNCM(string ncm, string uf, decimal valor = 0.00M)
        {
            try
            {

                var jsonebjecto = new
                {
                   NCM = ncm,
                   UF = uf,
                   VALOR = valor,

                };

                var obj = JsonConvert.SerializeObject(jsonebjecto);
                var stringContent = new StringContent(obj, System.Text.Encoding.UTF8, "application/json");

                using (var response = _httpClient.PostAsync(String.Format("https://auth.service.example/ConsultaNCM"), stringContent).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        Ibpt result = JsonConvert.DeserializeObject<Ibpt>(res);

                        return result;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
            }

            return null;
        }


        /// <summary>
        /// Picks the lookup key by the shape of the input. A value that passes the CNPJ check is
        /// sent whole. Anything else is treated as a state registration, and only its first eight
        /// characters are sent. Both branches return the record on success and otherwise fall
        /// through to null.
        /// </summary>
        public DadosCadastrais ConsultaContribuinte(string IE)
        {
            try
            {
                // Set on the shared default headers on each call, replacing any earlier value.
                this._httpClient.DefaultRequestHeaders.Remove("appToken");
                this._httpClient.DefaultRequestHeaders.Add("appToken", "YOUR_SEFAZ_APP_TOKEN");

                HttpResponseMessage response ;

                //CNPJ
                if (Validacao.ValidaCNPJ.IsCnpj(IE))
                {
                    string url = String.Format("https://api.sefaz.al.gov.br/sfz_cadastro_api/api/public/contribuinte/obterContribuinte/" + IE);

                    using (response = _httpClient.GetAsync(url).Result)
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            var res = response.Content.ReadAsStringAsync().Result;

                            DadosCadastrais result = JsonConvert.DeserializeObject<DadosCadastrais>(res);

                            return result;
                        }
                    }
                }
                //IE
                else {

                    // Substring(0,8) needs at least eight characters. A shorter input throws
                    // ArgumentOutOfRangeException, which the catch logs and shows before null is
                    // returned. A nine-character input sends only its first eight characters.
                    using (response = _httpClient.GetAsync(new Uri("https://api.sefaz.al.gov.br/sfz_cadastro_api/api/public/contribuinte/obterContribuinte/" + IE.Substring(0,8))).Result)
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            var res = response.Content.ReadAsStringAsync().Result;

                            DadosCadastrais result = JsonConvert.DeserializeObject<DadosCadastrais>(res);

                            return result;
                        }
                    }

                }

            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;
        }
        
        /// <summary>
        /// Asks the state price service for offers on a barcode. The request sends the barcode with
        /// a fixed municipality code, a fixed coordinate pair and a radius of 10, so the search
        /// point never varies with the caller. The reply is a JSON array and is deserialized
        /// straight into a list of Produtos.
        /// </summary>
        public List<Produtos> ConsultaProduto(string codBarra)
        {
            try
            {

                // Same appToken header as ConsultaContribuinte.
                this._httpClient.DefaultRequestHeaders.Remove("appToken");
                this._httpClient.DefaultRequestHeaders.Add("appToken", "YOUR_SEFAZ_APP_TOKEN");

                var jsonebjecto = new
                {
                    codBarra = codBarra,
                    codigoMunicipio = 3,
                    latitude = -9.6432331,
                    longitude = -35.7190686,
                    raio = 10

                };

                var obj = JsonConvert.SerializeObject(jsonebjecto);
                var stringContent = new StringContent(obj, System.Text.Encoding.UTF8, "application/json");

                using (var response = _httpClient.PostAsync(String.Format("http://api.sefaz.al.gov.br/sfz_nfce_api/api/public/consultarPrecosPorCodigoDeBarras"), stringContent).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        List<Produtos> result = JsonConvert.DeserializeObject<List<Produtos>>(res);

                        return result;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;
        }


        /// <summary>
        /// Requests fuel-supply records between two dates. Both dates pass through
        /// ToShortDateString, so their text follows the current culture's short date pattern, and
        /// the time of day is dropped. The default Token is used unless the caller passes another.
        /// </summary>
        public Rootobject SincronizaAbastecimento(DateTime DataIni, DateTime DataFim, string Token = "YOUR_CTASMART_TOKEN")
        {
            try
            {

                using (var response = _httpClient.GetAsync(new Uri("http://ctasmart.com.br:8080/SvWebSincronizaAbastecimentos?token=" + Token + "&data_inicio=" + DataIni.ToShortDateString() + "&data_fim=" + DataFim.ToShortDateString() + "&formato=json")).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        Rootobject result = JsonConvert.DeserializeObject<Rootobject>(res);

                        return result;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;
        }

        /// <summary>
        /// Sends a batch of supply records back to the sync service. The list is wrapped under an
        /// abastecimentos key, as in {"abastecimentos": [...]}, and posted as indented JSON. Here
        /// the token is fixed in code, whereas SincronizaAbastecimento lets the caller pass one.
        /// </summary>
        public Rootobject2 Sincronismo(List<abastecimentos> data)
        {

            try
            {

                this._httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                string infoToken;
                object JsonObj;

           
                infoToken = "YOUR_CTASMART_TOKEN";

                JsonObj = new
                {
                    abastecimentos = data
                };

                var Json = JsonConvert.SerializeObject(JsonObj, Newtonsoft.Json.Formatting.Indented);
                var stringContent = new StringContent(Json, System.Text.Encoding.UTF8, "application/json");

                var url = new Uri("http://ctasmart.com.br:8080/SvWebInformaSincronismo?token=" + infoToken + "&formato=json");

                using (var response = _httpClient.PostAsync(url, stringContent).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var res = response.Content.ReadAsStringAsync().Result;

                        Rootobject2 result = JsonConvert.DeserializeObject<Rootobject2>(res);

                        return result;
                    }
                }
            }
            catch (Exception ex)
            {

                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return null;
        }


    }
}
