/*
 * Turns stored hydraulic and heating data into HTML reports and opens them for the user. Each
 * report reads an HTML template, builds table rows in StringBuilders, swaps them in for <#...#>
 * placeholders, writes the result in code page 1252 and opens it through Abrir. Rel2 writes a
 * single pipe-section and equipment report. Rel writes one report for each heating system. All
 * data comes from the shared Configuracoes instance. The pool, filter and pump-house counters are
 * fields that Rel resets for each system and keeps after it returns. Every path is relative with
 * backslash separators, so files are resolved against the process working directory.
 */
using System;
using System.Text;
using System.Data;
using System.Diagnostics;
using System.IO;

namespace Meldarix.Dasp.Library
{
    /// <summary>
    /// Report generator over a Configuracoes instance; it keeps no open files between calls, and
    /// the counter fields are only meaningful during or right after a Rel call.
    /// </summary>
    public class Relatorio
    {
        /// <summary>
        /// Single source of every report value: the program version, the row queries for sections,
        /// systems and pools, the equipment table and the range lookup used by Rel.
        /// </summary>
        private Configuracoes conf;
        /// <summary>
        /// Number of pools listed in the current system, counted per row returned by
        /// selecionaPiscinasSistema, not per data row.
        /// </summary>
        private Int32 _ContaPiscinas = 0;
        /// <summary>
        /// Number of times the filtration-system value changed between consecutive pool data rows
        /// of the current system; it picks the valve, contactor, exchanger and panel figures in
        /// Rel.
        /// </summary>
        private Int32 _ContaFiltros = 0;
        /// <summary>
        /// Number of times the pump-house value changed between consecutive pool data rows of the
        /// current system; used only in the exchanger and panel choices.
        /// </summary>
        private Int32 _ContaCasaBombas = 0;
        /// <summary>
        /// Last filtration-system id seen, compared with each new data row; only the previous value
        /// is kept, so for Int16 cells the sequence 1,2,1 counts 3 changes, not 2 distinct filters.
        /// </summary>
        private Int16 _FiltroAnterior = 0;
        /// <summary>
        /// Last pump-house id seen, compared and counted the same way as _FiltroAnterior.
        /// </summary>
        private Int16 _CasaBombaAnterior = 0;

        public Relatorio(Configuracoes c)
        {
            conf = c;
        }

        /// <summary>
        /// Starts the help program directly, without Abrir's xdg-open fallback, so a failure to
        /// start it is raised to the caller.
        /// </summary>
        public void dHelp()
        {
            Process exe = new System.Diagnostics.Process();
            exe.StartInfo.FileName = "Relatorios\\hDasp.exe";
            exe.Start();
        }

        /// <summary>
        /// Opens a report through the shell. Where the shell has no program for the file (Mono
        /// outside Windows throws Win32Exception), the desktop's opener, xdg-open, opens it.
        /// </summary>
        private static void Abrir(Process exe)
        {
            try
            {
                exe.Start();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // The stored path uses Windows separators; turning them into '/' lets xdg-open
                // resolve "Relatorios/Relatorio2X.htm" on a Unix file system.
                Process.Start("xdg-open", exe.StartInfo.FileName.Replace('\\', '/'));
            }
        }

        /// <summary>
        /// Builds the section report: building sections, pool sections and equipment rows fill
        /// three placeholders, and a warning paragraph appears only if some section pressure is
        /// below 180.
        /// </summary>
        public void Rel2()
        {
            // The template is read whole into sb; a missing Relatorios folder or file makes the
            // constructor throw before any output is written.
            StreamReader sr = new StreamReader("Relatorios\\Relatorio2.html");
            StringBuilder sb = new StringBuilder();
            sb.Append(sr.ReadToEnd());
            sr.Close();

            StringBuilder sbTrecho = new System.Text.StringBuilder();
            StringBuilder sbTrechoPiscina = new System.Text.StringBuilder();
            StringBuilder sbEquipamento = new System.Text.StringBuilder();

            // StringBuilder.Replace changes every occurrence, so the template may show the version
            // in several places.
            sb.Replace("<#VERSAO#>", conf.VersaoPrograma());

            // Shared by both section loops; one low section in either list is enough to print the
            // single warning message.
            Boolean _mudarDia = false;

            // Each section row becomes one <tr> with twelve cells; their order has to match the
            // header columns in the template.
            foreach (DataRow dr in conf.RelatorioResultadoTrechoPredio())
            {
                sbTrecho.Append("<tr>");
                // Start and end labels are joined with no separator, so "A" and "B" print as
                // "Trecho AB".
                sbTrecho.Append("<td width=\"100\">Trecho " + dr["TrechoInicial"].ToString() + dr["TrechoFinal"].ToString() + "</td>");

                // Either end below 180 marks both pressure cells red; for example, 175.5 initial
                // and 200 final gives two red cells and sets _mudarDia. A DBNull cell makes
                // Convert.ToDecimal throw.
                if (Convert.ToDecimal(dr["PerdaInicialTrecho"]) < 180 ||
                    Convert.ToDecimal(dr["PerdaFinalTrecho"]) < 180)
                {
                    // "n2" uses the current culture, so 1234.5 prints as "1,234.50" or "1.234,50"
                    // depending on the machine's regional settings.
                    sbTrecho.Append("<td align=\"center\"><b><font color='#FF0000'>" + Convert.ToDecimal(dr["PerdaInicialTrecho"]).ToString("n2") + "</font></b></td>");
                    sbTrecho.Append("<td align=\"center\"><b><font color='#FF0000'>" + Convert.ToDecimal(dr["PerdaFinalTrecho"]).ToString("n2") + "</font></b></td>");
                    _mudarDia = true;
                }
                else
                {
                    sbTrecho.Append("<td align=\"center\">" + Convert.ToDecimal(dr["PerdaInicialTrecho"]).ToString("n2") + "</td>");
                    sbTrecho.Append("<td align=\"center\">" + Convert.ToDecimal(dr["PerdaFinalTrecho"]).ToString("n2") + "</td>");
                }

                sbTrecho.Append("<td align=\"center\">" + Convert.ToDecimal(dr["Vazao"]).ToString("n2") + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["TipoTrecho"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["Comprimento"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["QtdeCotov90"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["QtdeCotov45"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["QtdeCurva90"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["QtdeCurva45"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["QtdeTE"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["QtdeValvEsfera"].ToString() + "</td>");
                sbTrecho.Append("<td align=\"center\">" + dr["Diametro"].ToString() + "</td>");
                sbTrecho.Append("</tr>");
            }

            // All rows replace the placeholder at once; with no sections the placeholder becomes
            // an empty string and the table has no body rows.
            sb.Replace("<#PREDIO#>", sbTrecho.ToString());

            // Pool sections use the same twelve-cell layout and the same 180 threshold, and they
            // feed the same _mudarDia flag.
            foreach (DataRow dr in conf.RelatorioResultadoTrechoPiscina())
            {
                sbTrechoPiscina.Append("<tr>");
                sbTrechoPiscina.Append("<td width=\"100\">Trecho " + dr["TrechoInicial"].ToString() + dr["TrechoFinal"].ToString() + "</td>");

                if (Convert.ToDecimal(dr["PerdaInicialTrecho"]) < 180 ||
                    Convert.ToDecimal(dr["PerdaFinalTrecho"]) < 180)
                {
                    sbTrechoPiscina.Append("<td align=\"center\"><b><font color='#FF0000'>" + Convert.ToDecimal(dr["PerdaInicialTrecho"]).ToString("n2") + "</font></b></td>");
                    sbTrechoPiscina.Append("<td align=\"center\"><b><font color='#FF0000'>" + Convert.ToDecimal(dr["PerdaFinalTrecho"]).ToString("n2") + "</font></b></td>");
                    _mudarDia = true;
                }
                else
                {
                    sbTrechoPiscina.Append("<td align=\"center\">" + Convert.ToDecimal(dr["PerdaInicialTrecho"]).ToString("n2") + "</td>");
                    sbTrechoPiscina.Append("<td align=\"center\">" + Convert.ToDecimal(dr["PerdaFinalTrecho"]).ToString("n2") + "</td>");
                }

                sbTrechoPiscina.Append("<td align=\"center\">" + Convert.ToDecimal(dr["Vazao"]).ToString("n2") + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["TipoTrecho"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["Comprimento"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["QtdeCotov90"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["QtdeCotov45"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["QtdeCurva90"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["QtdeCurva45"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["QtdeTE"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["QtdeValvEsfera"].ToString() + "</td>");
                sbTrechoPiscina.Append("<td align=\"center\">" + dr["Diametro"].ToString() + "</td>");
                sbTrechoPiscina.Append("</tr>");
            }

            sb.Replace("<#PISCINA#>", sbTrechoPiscina.ToString());

            // Equipment rows come straight from the Equipamento table of the DataSet, in table
            // order; only Consumo is converted and formatted with two decimals.
            foreach (DataRow dr in conf.GetDasp().Equipamento.Rows)
            {
                sbEquipamento.Append("<tr>");
                sbEquipamento.Append("<td width=\"100\">" + dr["Equipamento"].ToString() + "</td>");
                sbEquipamento.Append("<td align=\"center\">" + dr["Qtde"].ToString() + "</td>");
                sbEquipamento.Append("<td align=\"center\">" + Convert.ToDecimal(dr["Consumo"]).ToString("n2") + "</td>");
                sbEquipamento.Append("</tr>");
            }

            // The message is built only after both section loops, so a low value in the last pool
            // section still makes it appear.
            if (_mudarDia)
            {
                StringBuilder sMensagem = new System.Text.StringBuilder();
                sMensagem.Append("<p align='center'><b><font color='#FF0000'>");
                sMensagem.Append("\"Diâmetros selecionados inadequadamente podem estar alterando os resultados dos demais trechos; aumentar os diâmetros das tubulações dos trechos em destaque \" e refazer os cálculos.");
                sMensagem.Append("</font></b></p>");
                sMensagem.Append("<br />");
                sMensagem.Append("<br />");
                sMensagem.Append("<br />");
                sb.Replace("<#MENSAGEM#>", sMensagem.ToString());
            }
            else
            {
                // The placeholder is always replaced, so the marker text never reaches the output,
                // even when there is no warning.
                sb.Replace("<#MENSAGEM#>", "");
            }

            sb.Replace("<#EQUIP#>", sbEquipamento.ToString());

            // File.Create overwrites the previous report with the same fixed name each time the
            // method runs.
            FileStream fs = File.Create("Relatorios\\Relatorio2X.htm");
            StreamWriter s = new System.IO.StreamWriter(fs, System.Text.Encoding.GetEncoding(1252));
            s.Write(sb.ToString());
            // Closing the writer flushes it and closes the FileStream, so the file is complete
            // before the shell or browser opens it.
            s.Close();

            Process exe = new System.Diagnostics.Process();
            exe.StartInfo.FileName = "Relatorios\\Relatorio2X.htm";
            Abrir(exe);
        }

        /// <summary>
        /// Writes one report per heating system. Rows from RelatorioSistemaAquecimento are grouped
        /// by consecutive SistemaAquecimento values, and only the first row of each run produces a
        /// file. _ContaSA starts at 0, and a row is skipped whenever its id equals the last id
        /// handled.
        /// </summary>
        public void Rel()
        {
            // Holds the id of the last system reported; because only the previous id is compared,
            // ids 1,1,2 produce two reports, while 1,2,1 produce three, and the third overwrites
            // the first file.
            Int16 _ContaSA = 0;

            foreach (DataRow dr in conf.RelatorioSistemaAquecimento())
            {
                // A fresh copy of the template is read for each row, so every system report starts
                // with all placeholders present.
                StreamReader sr = new StreamReader("Relatorios\\Relatorio1.html");
                StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(sr.ReadToEnd());
                sr.Close();

                StringBuilder sbSistema = new System.Text.StringBuilder();
                StringBuilder sbComponente = new System.Text.StringBuilder();
                StringBuilder sbInfralhidraulica = new System.Text.StringBuilder();
                StringBuilder sbHidraulica = new System.Text.StringBuilder();
                StringBuilder sbAbrigo = new System.Text.StringBuilder();
                StringBuilder sbAquecedor = new System.Text.StringBuilder();
                StringBuilder sbPiscina = new System.Text.StringBuilder();
                // Reset on every row; _Total is the recirculation-pump figure shown in the
                // components table.
                Int32 nValvulas = 0, nChavesContadora = 0, nTomadas = 0, _Total = 0;

                sb.Replace("<#VERSAO#>", conf.VersaoPrograma());

                // Int16.Parse of the cell text throws FormatException for non-numeric text and
                // OverflowException outside -32768 to 32767.
                if (_ContaSA != Int16.Parse(dr["SistemaAquecimento"].ToString()))
                {
                    _ContaSA = Int16.Parse(dr["SistemaAquecimento"].ToString());

                    // Clearing all counters and previous ids here keeps each system's counts
                    // separate from the system before it.
                    _ContaPiscinas = 0;
                    _ContaCasaBombas = 0;
                    _ContaFiltros = 0;
                    _FiltroAnterior = 0;
                    _CasaBombaAnterior = 0;

                    // Nested lookup: each pool of the system fetches its own data rows, and each
                    // data row adds one table row and may bump the filter and pump-house counts.
                    foreach (DataRow drXX in conf.selecionaPiscinasSistema(Int16.Parse(dr["SistemaAquecimento"].ToString())))
                    {
                        foreach (DataRow drDados in conf.selecionaDadosPiscina(Int16.Parse(drXX["Piscina"].ToString())))
                        {
                            sbPiscina.Append("<tr>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["Piscina"].ToString() + "</td>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["CasaBomba"].ToString() + "</td>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["SistemaFiltracao"].ToString() + "</td>");
                            // Units are appended to the raw value inside the cell, so an area of
                            // 32 prints as "32[m²]".
                            sbPiscina.Append("<td align=\"center\">" + drDados["AreaSuperficie"].ToString() + "[m&sup2;] </td>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["Volume"].ToString() + "[m&sup3;] </td>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["TemperaturaDesejada"].ToString() + "[&ordm;C] </td>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["PrimeiroAquecimento"].ToString() + "[h] </td>");
                            sbPiscina.Append("<td align=\"center\">" + drDados["TipoAmbiente"].ToString() + "</td>");
                            sbPiscina.Append("</tr>");

                            // Int16.Equals(object) is true only for a boxed Int16 with the same
                            // value; a differing value replaces the stored id and counts one
                            // change.
                            if (!_FiltroAnterior.Equals(drDados["SistemaFiltracao"]))
                            {
                                _FiltroAnterior = Int16.Parse(drDados["SistemaFiltracao"].ToString());
                                _ContaFiltros++;
                            }
                            if (!_CasaBombaAnterior.Equals(drDados["CasaBomba"]))
                            {
                                _CasaBombaAnterior = Int16.Parse(drDados["CasaBomba"].ToString());
                                _ContaCasaBombas++;
                            }
                        }

                        // Counted once per pool after its data rows, so a pool with no data rows
                        // still counts here but adds nothing to the filter or pump-house counts.
                        _ContaPiscinas++;
                    }

                    sb.Replace("<#PISCINA#>", sbPiscina.ToString());

                    // Only the first matching range row is used; an empty result makes dr1[0]
                    // throw IndexOutOfRangeException.
                    DataRow[] dr1 = conf.localizarFaixa(Convert.ToInt32(dr["IdFaixa"].ToString()));

                    // The valve column is chosen by filter count: 1 uses ...Piscina1, 2 uses
                    // ...Piscina2, and any other count, including 0 or more than 3, falls to
                    // ...Piscina3.
                    if (_ContaFiltros == 1)
                    {
                        nValvulas = Convert.ToInt32(dr1[0]["ValvSolenoidePiscina1"]);
                    }
                    else if (_ContaFiltros == 2)
                    {
                        nValvulas = Convert.ToInt32(dr1[0]["ValvSolenoidePiscina2"]);
                    }
                    else
                    {
                        nValvulas = Convert.ToInt32(dr1[0]["ValvSolenoidePiscina3"]);
                    }
                    // Same three-way choice by filter count, applied to the 7 A contactor columns.
                    if (_ContaFiltros == 1)
                    {
                        nChavesContadora = Convert.ToInt32(dr1[0]["Piscina1ChaveContadora7a"]);
                    }
                    else if (_ContaFiltros == 2)
                    {
                        nChavesContadora = Convert.ToInt32(dr1[0]["Piscina2ChaveContadora7a"]);
                    }
                    else
                    {
                        nChavesContadora = Convert.ToInt32(dr1[0]["Piscina3ChaveContadora7a"]);
                    }

                    // Read from the ChaveContadora18a column; it is printed as the 18 A contactor
                    // count, while the outlet row below reads the separate Tomadas column.
                    nTomadas = Convert.ToInt32(dr1[0]["ChaveContadora18a"]);
                    // Example: 4 contactors of 7 A plus 2 of 18 A minus 3 valves gives 3
                    // recirculation pumps; the result can be zero or negative if the range row has
                    // more valves than contactors.
                    _Total = nChavesContadora + nTomadas - nValvulas;

                    sbSistema.Append("<tr>");
                    sbSistema.Append("<td>Tipo</td>");
                    sbSistema.Append("<td align=\"right\">" + dr1[0]["TipoSistAquecimento"].ToString() + "</td>");
                    sbSistema.Append("<td width=\"50\">(adm)</td>");
                    sbSistema.Append("</tr>");
                    sbSistema.Append("<tr>");
                    sbSistema.Append("<td>Pot&ecirc;ncia nominal total</td>");
                    sbSistema.Append("<td align=\"right\">" + dr1[0]["PotenciaNominalTotal"].ToString() + "</td>");
                    sbSistema.Append("<td width=\"50\">(kcal/h)</td>");
                    sbSistema.Append("</tr>");
                    sbSistema.Append("<tr>");
                    sbSistema.Append("<td>Vaz&atilde;o m&aacute;xima de GN</td>");
                    sbSistema.Append("<td align=\"right\">" + dr1[0]["VazaoMaxima"].ToString() + "</td>");
                    sbSistema.Append("<td width=\"50\">(m&sup3;/h)</td>");
                    sbSistema.Append("</tr>");

                    sb.Replace("<#SISTEMA#>", sbSistema.ToString());

                    sbComponente.Append("<tr>");
                    sbComponente.Append("<td>Aquecedores</td>");
                    sbComponente.Append("<td align=\"right\">" + dr1[0]["QtdeAquecedores"].ToString() + "</td>");
                    sbComponente.Append("<td width=\"50\">(#)</td>");
                    sbComponente.Append("</tr>");
                    sbComponente.Append("<tr>");
                    sbComponente.Append("<td>Trocadores de calor de placas brasadas (a&ccedil;o inox AISI 316)</td>");

                    // Exchanger count by case: 1 pool, 2 pools with 1 filter, or 3 pools with 1
                    // pump house and 1 filter read TrocaCalorPiscina1; for example, 2 pools, 1
                    // pump house and 2 filters print a fixed 2.
                    if (_ContaPiscinas == 1 ||
                        (_ContaPiscinas == 2 && _ContaFiltros == 1) ||
                        (_ContaPiscinas == 3 && _ContaCasaBombas == 1 && _ContaFiltros == 1))
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["TrocaCalorPiscina1"].ToString() + "</td>");
                    }
                    else if ((_ContaPiscinas == 2 && _ContaCasaBombas == 1) ||
                        (_ContaPiscinas == 2 && _ContaCasaBombas == 2) ||
                        (_ContaPiscinas == 3 && _ContaCasaBombas == 1 && _ContaFiltros == 2) ||
                        (_ContaPiscinas == 3 && _ContaCasaBombas == 2 && _ContaFiltros == 2))
                    {
                        sbComponente.Append("<td align=\"right\"> 2 </td>");
                    }
                    else if (_ContaPiscinas == 2)
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["TrocaCalorPiscina2"].ToString() + "</td>");
                    }
                    else
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["TrocaCalorPiscina3"].ToString() + "</td>");
                    }

                    sbComponente.Append("<td width=\"50\">(#)</td>");
                    sbComponente.Append("</tr>");
                    sbComponente.Append("<tr>");
                    sbComponente.Append("<td>Bombas de recircula&ccedil;&atilde;o</td>");
                    sbComponente.Append("<td align=\"right\"> " + _Total.ToString() + " </td>");
                    sbComponente.Append("<td width=\"50\">(#)</td>");
                    sbComponente.Append("</tr>");
                    sbComponente.Append("<tr>");
                    sbComponente.Append("<td>V&aacute;lvulas solen&oacute;ides</td>");
                    sbComponente.Append("<td align=\"right\">" + nValvulas.ToString() + "</td>");
                    sbComponente.Append("<td width=\"50\">(#)</td>");
                    sbComponente.Append("</tr>");
                    sbComponente.Append("<tr>");
                    sbComponente.Append("<td>Pain&eacute;is digitais com termostato para controle de temperatura</td>");

                    // Panel count by case: 1 pool reads PainelTermoPiscina1, and 2 pools with 1
                    // filter print a fixed 1. For 3 pools, 1 pump house and 1 filter read
                    // PainelTermoPiscina1 again, while 2 pump houses and 1 filter fall to
                    // PainelTermoPiscina3.
                    if (_ContaPiscinas == 1)
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["PainelTermoPiscina1"].ToString() + "</td>");
                    }
                    else if (_ContaPiscinas == 2 &&
                        _ContaFiltros == 1)
                    {
                        sbComponente.Append("<td align=\"right\"> 1 </td>");
                    }
                    else if ((_ContaPiscinas == 2 &&
                        _ContaFiltros != 1 &&
                        _ContaCasaBombas == 1) ||
                        (_ContaPiscinas == 3 &&
                       _ContaCasaBombas == 1 &&
                            _ContaFiltros == 2) ||
                        (_ContaPiscinas == 3 &&
                        _ContaCasaBombas == 2 &&
                        _ContaFiltros == 2))
                    {
                        sbComponente.Append("<td align=\"right\"> 2 </td>");
                    }
                    else if (_ContaPiscinas == 2)
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["PainelTermoPiscina2"].ToString() + "</td>");
                    }
                    else if (_ContaPiscinas == 3 &&
                              _ContaCasaBombas == 1 &&
                              _ContaFiltros == 1)
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["PainelTermoPiscina1"].ToString() + "</td>");
                    }
                    else
                    {
                        sbComponente.Append("<td align=\"right\">" + dr1[0]["PainelTermoPiscina3"].ToString() + "</td>");
                    }

                    sbComponente.Append("<td width=\"50\">(#)</td>");
                    sbComponente.Append("</tr>");

                    // Replaced only after all five component rows are built, so the exchanger and
                    // panel cells decided above end up inside this one table.
                    sb.Replace("<#COMPONENTE#>", sbComponente.ToString());

                    sbInfralhidraulica.Append("<tr>");
                    sbInfralhidraulica.Append("<td>Pot&ecirc;ncia el&eacute;trica m&aacute;xima total</td>");
                    sbInfralhidraulica.Append("<td align=\"right\">" + dr1[0]["PotenciaEletrica"].ToString() + "</td>");
                    sbInfralhidraulica.Append("<td width=\"50\">(W)</td>");
                    sbInfralhidraulica.Append("</tr>");
                    sbInfralhidraulica.Append("<tr>");
                    sbInfralhidraulica.Append("<td>Tomadas monof. 220V</td>");
                    sbInfralhidraulica.Append("<td align=\"right\">" + dr1[0]["Tomadas"].ToString() + "</td>");
                    sbInfralhidraulica.Append("<td width=\"50\">(#)</td>");
                    sbInfralhidraulica.Append("</tr>");
                    sbInfralhidraulica.Append("<tr>");
                    sbInfralhidraulica.Append("<td>Chaves-contatoras N/A de 7 A</td>");
                    // The 7 A contactor count shown here is the value chosen by filter count, the
                    // same one used in _Total.
                    sbInfralhidraulica.Append("<td align=\"right\"> " + nChavesContadora.ToString() + " </td>");
                    sbInfralhidraulica.Append("<td width=\"50\">(#)</td>");
                    sbInfralhidraulica.Append("</tr>");
                    sbInfralhidraulica.Append("<tr>");
                    sbInfralhidraulica.Append("<td>Chaves-contatoras N/A de 18 A</td>");
                    sbInfralhidraulica.Append("<td align=\"right\">" + nTomadas.ToString() + "</td>");
                    sbInfralhidraulica.Append("<td width=\"50\">(#)</td>");
                    sbInfralhidraulica.Append("</tr>");

                    sb.Replace("<#INFRA#>", sbInfralhidraulica.ToString());

                    sbHidraulica.Append("<tr>");
                    sbHidraulica.Append("<td>Pontos &aacute;gua fria (da rede)</td>");
                    sbHidraulica.Append("<td align=\"right\">" + dr1[0]["AguaFria"].ToString() + "</td>");
                    sbHidraulica.Append("<td width=\"50\">(#)</td>");
                    sbHidraulica.Append("</tr>");

                    sb.Replace("<#HIDRA#>", sbHidraulica.ToString());

                    // The shelter table has four cells per row, one more than the other tables;
                    // only height fills the recommended-value column, and the others get &nbsp;.
                    sbAbrigo.Append("<tr>");
                    sbAbrigo.Append("<td>Largura</td>");
                    sbAbrigo.Append("<td width=\"100\" align=\"right\">" + dr1[0]["AbrigoAquecedorLargura"].ToString() + "</td>");
                    sbAbrigo.Append("<td width=\"120\" align=\"right\">&nbsp;</td>");
                    sbAbrigo.Append("<td width=\"50\">(cm)</td>");
                    sbAbrigo.Append("</tr>");
                    sbAbrigo.Append("<tr>");
                    sbAbrigo.Append("<td>Altura</td>");
                    sbAbrigo.Append("<td width=\"100\" align=\"right\">" + dr1[0]["AbrigoAquecedorAltura"].ToString() + "</td>");
                    sbAbrigo.Append("<td width=\"120\" align=\"right\">" + dr1[0]["AbrigoAquecedorAlturaRecomendada"].ToString() + "</td>");
                    sbAbrigo.Append("<td width=\"50\">(cm)</td>");
                    sbAbrigo.Append("</tr>");
                    sbAbrigo.Append("<tr>");
                    sbAbrigo.Append("<td>Profundidade</td>");
                    sbAbrigo.Append("<td width=\"100\" align=\"right\">" + dr1[0]["AbrigoAquecedorProfundidade"].ToString() + "</td>");
                    sbAbrigo.Append("<td width=\"120\" align=\"right\">&nbsp;</td>");
                    sbAbrigo.Append("<td width=\"50\">(cm)</td>");
                    sbAbrigo.Append("</tr>");

                    sb.Replace("<#ABRIGO#>", sbAbrigo.ToString());

                    // Per-unit heater data is copied from the range row as text, with units added
                    // only in the label column.
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Largura</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorLargura"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(cm)</td>");
                    sbAquecedor.Append("</tr>");
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Altura</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorAltura"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(cm)</td>");
                    sbAquecedor.Append("</tr>");
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Profundidade</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorProfundidade"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(cm)</td>");
                    sbAquecedor.Append("</tr>");
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Peso</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorPeso"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(kg)</td>");
                    sbAquecedor.Append("</tr>");
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Di&acirc;metro da chamin&eacute;</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorChamine"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(mm)</td>");
                    sbAquecedor.Append("</tr>");
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Pot&ecirc;ncia nominal</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorPotenciaNominal"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(kcal/h)</td>");
                    sbAquecedor.Append("</tr>");
                    sbAquecedor.Append("<tr>");
                    sbAquecedor.Append("<td>Pot&ecirc;ncia el&eacute;trica</td>");
                    sbAquecedor.Append("<td align=\"right\">" + dr1[0]["AquecedorPotenciaEletrica"].ToString() + "</td>");
                    sbAquecedor.Append("<td width=\"50\">(W)</td>");
                    sbAquecedor.Append("</tr>");

                    sb.Replace("<#UNITARIA#>", sbAquecedor.ToString());

                    // The system id is appended to the template's base name, so system 3 writes
                    // Relatorio13.html and system 12 writes Relatorio112.html; an existing file is
                    // overwritten.
                    FileStream fs = File.Create("Relatorios\\Relatorio1" + _ContaSA.ToString() + ".html");
                    StreamWriter s = new System.IO.StreamWriter(fs, System.Text.Encoding.GetEncoding(1252));
                    s.Write(sb.ToString());
                    // Closed before Abrir so the opened file holds the full report.
                    s.Close();

                    Process exe = new System.Diagnostics.Process();
                    exe.StartInfo.FileName = "Relatorios\\Relatorio1" + _ContaSA.ToString() + ".html";
                    Abrir(exe);

                    // Blocks the calling thread 700 ms after each report is opened, before the
                    // next system row is processed.
                    System.Threading.Thread.Sleep(700);
                }
            }
        }
    }
}
