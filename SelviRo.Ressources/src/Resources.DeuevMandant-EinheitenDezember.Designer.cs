namespace SelviRo.Ressources.Properties
{
    public partial class Resources
    {
        public static string DeuevMandant
        {
            get
            {
                return ResourceManager.GetString("DeuevMandant", resourceCulture);
            }
        }

        public static string DeuevStamm
        {
            get
            {
                return ResourceManager.GetString("DeuevStamm", resourceCulture);
            }
        }

        public static string DeuevTabelle
        {
            get
            {
                return ResourceManager.GetString("DeuevTabelle", resourceCulture);
            }
        }

        public static string DeuevTelefon
        {
            get
            {
                return ResourceManager.GetString("DeuevTelefon", resourceCulture);
            }
        }

        public static string Dezember
        {
            get
            {
                return ResourceManager.GetString("Dezember", resourceCulture);
            }
        }

        public static string Dezember1
        {
            get
            {
                return ResourceManager.GetString("Dezember1", resourceCulture);
            }
        }

        public static string Dezember2
        {
            get
            {
                return ResourceManager.GetString("Dezember2", resourceCulture);
            }
        }

        public static string Dezimalstellen
        {
            get
            {
                return ResourceManager.GetString("Dezimalstellen", resourceCulture);
            }
        }

        public static string DfueDurchfuehrenMonatlichJaehrlich
        {
            get
            {
                return ResourceManager.GetString("DfueDurchfuehrenMonatlichJaehrlich", resourceCulture);
            }
        }

        public static string DfueEmail
        {
            get
            {
                return ResourceManager.GetString("DfueEmail", resourceCulture);
            }
        }

        public static string DfueKfz
        {
            get
            {
                return ResourceManager.GetString("DfueKfz", resourceCulture);
            }
        }

        public static string DfueKfz1
        {
            get
            {
                return ResourceManager.GetString("DfueKfz1", resourceCulture);
            }
        }

        public static string DfueName
        {
            get
            {
                return ResourceManager.GetString("DfueName", resourceCulture);
            }
        }

        public static string DfueOrt
        {
            get
            {
                return ResourceManager.GetString("DfueOrt", resourceCulture);
            }
        }

        public static string DfuePlz2
        {
            get
            {
                return ResourceManager.GetString("DfuePlz2", resourceCulture);
            }
        }

        public static string DfueStrasse1
        {
            get
            {
                return ResourceManager.GetString("DfueStrasse1", resourceCulture);
            }
        }

        public static string DfueStrasse2
        {
            get
            {
                return ResourceManager.GetString("DfueStrasse2", resourceCulture);
            }
        }

        public static string DgAbgabeUBahn
        {
            get
            {
                return ResourceManager.GetString("DgAbgabeUBahn", resourceCulture);
            }
        }

        public static string Dggesamt
        {
            get
            {
                return ResourceManager.GetString("Dggesamt", resourceCulture);
            }
        }

        public static string Dialoghaben
        {
            get
            {
                return ResourceManager.GetString("Dialoghaben", resourceCulture);
            }
        }

        public static string Dialogsoll
        {
            get
            {
                return ResourceManager.GetString("Dialogsoll", resourceCulture);
            }
        }

        public static string DialogstapelAktiv
        {
            get
            {
                return ResourceManager.GetString("DialogstapelAktiv", resourceCulture);
            }
        }

        public static string Dienstgeberbeitrag
        {
            get
            {
                return ResourceManager.GetString("Dienstgeberbeitrag", resourceCulture);
            }
        }

        public static string DienstgeberBicNummer
        {
            get
            {
                return ResourceManager.GetString("DienstgeberBicNummer", resourceCulture);
            }
        }

        public static string DienstgeberFirmenEMailAdresse
        {
            get
            {
                return ResourceManager.GetString("DienstgeberFirmenEMailAdresse", resourceCulture);
            }
        }

        public static string DienstgeberIbanNummer
        {
            get
            {
                return ResourceManager.GetString("DienstgeberIbanNummer", resourceCulture);
            }
        }

        public static string Dienstgeberkontonummer
        {
            get
            {
                return ResourceManager.GetString("Dienstgeberkontonummer", resourceCulture);
            }
        }

        public static string DienstgeberLandKfzKennzeichen
        {
            get
            {
                return ResourceManager.GetString("DienstgeberLandKfzKennzeichen", resourceCulture);
            }
        }

        public static string DienstgeberMailadresse
        {
            get
            {
                return ResourceManager.GetString("DienstgeberMailadresse", resourceCulture);
            }
        }

        public static string Dienstgebername
        {
            get
            {
                return ResourceManager.GetString("Dienstgebername", resourceCulture);
            }
        }

        public static string Dienstgebernummer
        {
            get
            {
                return ResourceManager.GetString("Dienstgebernummer", resourceCulture);
            }
        }

        public static string DienstgeberOrt
        {
            get
            {
                return ResourceManager.GetString("DienstgeberOrt", resourceCulture);
            }
        }

        public static string DienstgeberPostleitzahl
        {
            get
            {
                return ResourceManager.GetString("DienstgeberPostleitzahl", resourceCulture);
            }
        }

        public static string DienstgeberStrasseUndHausnummer
        {
            get
            {
                return ResourceManager.GetString("DienstgeberStrasseUndHausnummer", resourceCulture);
            }
        }

        public static string DienstgeberTelefonnummer
        {
            get
            {
                return ResourceManager.GetString("DienstgeberTelefonnummer", resourceCulture);
            }
        }

        public static string DienstgebertelOrtDatum
        {
            get
            {
                return ResourceManager.GetString("DienstgebertelOrtDatum", resourceCulture);
            }
        }

        public static string DienstlicherAuftrag
        {
            get
            {
                return ResourceManager.GetString("DienstlicherAuftrag", resourceCulture);
            }
        }

        public static string Dienststelle
        {
            get
            {
                return ResourceManager.GetString("Dienststelle", resourceCulture);
            }
        }

        public static string Dienststellennummer
        {
            get
            {
                return ResourceManager.GetString("Dienststellennummer", resourceCulture);
            }
        }

        public static string DienststelleRehadat
        {
            get
            {
                return ResourceManager.GetString("DienststelleRehadat", resourceCulture);
            }
        }

        public static string Dienstverhaeltnis
        {
            get
            {
                return ResourceManager.GetString("Dienstverhaeltnis", resourceCulture);
            }
        }

        public static string DiestgeberTelefonnummer
        {
            get
            {
                return ResourceManager.GetString("DiestgeberTelefonnummer", resourceCulture);
            }
        }

        public static string DiffAusRueckrechnungen
        {
            get
            {
                return ResourceManager.GetString("DiffAusRueckrechnungen", resourceCulture);
            }
        }

        public static string DifferenzverguetungWegenSchaedigung
        {
            get
            {
                return ResourceManager.GetString("DifferenzverguetungWegenSchaedigung", resourceCulture);
            }
        }

        public static string Direktlfdag
        {
            get
            {
                return ResourceManager.GetString("Direktlfdag", resourceCulture);
            }
        }

        public static string Direktlfdan
        {
            get
            {
                return ResourceManager.GetString("Direktlfdan", resourceCulture);
            }
        }

        public static string Direktsonstag
        {
            get
            {
                return ResourceManager.GetString("Direktsonstag", resourceCulture);
            }
        }

        public static string Direktsonstan
        {
            get
            {
                return ResourceManager.GetString("Direktsonstan", resourceCulture);
            }
        }

        public static string DisplayPdfName
        {
            get
            {
                return ResourceManager.GetString("DisplayPdfName", resourceCulture);
            }
        }

        public static string Disposaldo
        {
            get
            {
                return ResourceManager.GetString("Disposaldo", resourceCulture);
            }
        }

        public static string DivKredBis
        {
            get
            {
                return ResourceManager.GetString("DivKredBis", resourceCulture);
            }
        }

        public static string DivKredVon
        {
            get
            {
                return ResourceManager.GetString("DivKredVon", resourceCulture);
            }
        }

        public static string DmBetragAnPv
        {
            get
            {
                return ResourceManager.GetString("DmBetragAnPv", resourceCulture);
            }
        }

        public static string DnZurSozialversicherung
        {
            get
            {
                return ResourceManager.GetString("DnZurSozialversicherung", resourceCulture);
            }
        }

        public static string DokId
        {
            get
            {
                return ResourceManager.GetString("DokId", resourceCulture);
            }
        }

        public static string Dokumentenid
        {
            get
            {
                return ResourceManager.GetString("Dokumentenid", resourceCulture);
            }
        }

        public static string DokumentenIdStartMonatsSchlussbeleg
        {
            get
            {
                return ResourceManager.GetString("DokumentenIdStartMonatsSchlussbeleg", resourceCulture);
            }
        }

        public static string DokumentId
        {
            get
            {
                return ResourceManager.GetString("DokumentId", resourceCulture);
            }
        }

        public static string Doubleeigenschaft
        {
            get
            {
                return ResourceManager.GetString("Doubleeigenschaft", resourceCulture);
            }
        }

        public static string DoubleFrei
        {
            get
            {
                return ResourceManager.GetString("DoubleFrei", resourceCulture);
            }
        }

        public static string DoubleFrei1
        {
            get
            {
                return ResourceManager.GetString("DoubleFrei1", resourceCulture);
            }
        }

        public static string DoubleFrei2
        {
            get
            {
                return ResourceManager.GetString("DoubleFrei2", resourceCulture);
            }
        }

        public static string DoubleFrei3
        {
            get
            {
                return ResourceManager.GetString("DoubleFrei3", resourceCulture);
            }
        }

        public static string DoubleWert
        {
            get
            {
                return ResourceManager.GetString("DoubleWert", resourceCulture);
            }
        }

        public static string Dreiecksgeschaeft
        {
            get
            {
                return ResourceManager.GetString("Dreiecksgeschaeft", resourceCulture);
            }
        }

        public static string DrilldownFlag
        {
            get
            {
                return ResourceManager.GetString("DrilldownFlag", resourceCulture);
            }
        }

        public static string Druckdatum
        {
            get
            {
                return ResourceManager.GetString("Druckdatum", resourceCulture);
            }
        }

        public static string Drucker
        {
            get
            {
                return ResourceManager.GetString("Drucker", resourceCulture);
            }
        }

        public static string DruckKennzeichen
        {
            get
            {
                return ResourceManager.GetString("DruckKennzeichen", resourceCulture);
            }
        }

        public static string DruckKzBetrag
        {
            get
            {
                return ResourceManager.GetString("DruckKzBetrag", resourceCulture);
            }
        }

        public static string DruckKzFaktor
        {
            get
            {
                return ResourceManager.GetString("DruckKzFaktor", resourceCulture);
            }
        }

        public static string DruckKzSatz
        {
            get
            {
                return ResourceManager.GetString("DruckKzSatz", resourceCulture);
            }
        }

        public static string DruckKzSatz1
        {
            get
            {
                return ResourceManager.GetString("DruckKzSatz1", resourceCulture);
            }
        }

        public static string Druckoptionen
        {
            get
            {
                return ResourceManager.GetString("Druckoptionen", resourceCulture);
            }
        }

        public static string DruckstatusAngebot
        {
            get
            {
                return ResourceManager.GetString("DruckstatusAngebot", resourceCulture);
            }
        }

        public static string DruckstatusAuftrag
        {
            get
            {
                return ResourceManager.GetString("DruckstatusAuftrag", resourceCulture);
            }
        }

        public static string DruckstatusAuftragsbestaetigung
        {
            get
            {
                return ResourceManager.GetString("DruckstatusAuftragsbestaetigung", resourceCulture);
            }
        }

        public static string DruckstatusFaktura
        {
            get
            {
                return ResourceManager.GetString("DruckstatusFaktura", resourceCulture);
            }
        }

        public static string DruckstatusLieferschein
        {
            get
            {
                return ResourceManager.GetString("DruckstatusLieferschein", resourceCulture);
            }
        }

        public static string DruckstatusMatscheinAs
        {
            get
            {
                return ResourceManager.GetString("DruckstatusMatscheinAs", resourceCulture);
            }
        }

        public static string DruckstatusPackliste
        {
            get
            {
                return ResourceManager.GetString("DruckstatusPackliste", resourceCulture);
            }
        }

        public static string DruckstatusVonErledigtemAuftrag
        {
            get
            {
                return ResourceManager.GetString("DruckstatusVonErledigtemAuftrag", resourceCulture);
            }
        }

        public static string Druckwiederholung
        {
            get
            {
                return ResourceManager.GetString("Druckwiederholung", resourceCulture);
            }
        }

        public static string DrvDateiname
        {
            get
            {
                return ResourceManager.GetString("DrvDateiname", resourceCulture);
            }
        }

        public static string DrvLetzteDateinummer
        {
            get
            {
                return ResourceManager.GetString("DrvLetzteDateinummer", resourceCulture);
            }
        }

        public static string DrvNummer
        {
            get
            {
                return ResourceManager.GetString("DrvNummer", resourceCulture);
            }
        }

        public static string Durchschnitt
        {
            get
            {
                return ResourceManager.GetString("Durchschnitt", resourceCulture);
            }
        }

        public static string Durchschnitte
        {
            get
            {
                return ResourceManager.GetString("Durchschnitte", resourceCulture);
            }
        }

        public static string Durchschnitte11
        {
            get
            {
                return ResourceManager.GetString("Durchschnitte11", resourceCulture);
            }
        }

        public static string DurchschnittlicheArbeitstageProMonat
        {
            get
            {
                return ResourceManager.GetString("DurchschnittlicheArbeitstageProMonat", resourceCulture);
            }
        }

        public static string DurchschnittlicherKvSatz
        {
            get
            {
                return ResourceManager.GetString("DurchschnittlicherKvSatz", resourceCulture);
            }
        }

        public static string DurchschnittlicheSkontoProzent
        {
            get
            {
                return ResourceManager.GetString("DurchschnittlicheSkontoProzent", resourceCulture);
            }
        }

        public static string DurchschnittlicheTageBisZurZahlung
        {
            get
            {
                return ResourceManager.GetString("DurchschnittlicheTageBisZurZahlung", resourceCulture);
            }
        }

        public static string DurchschnittNummer
        {
            get
            {
                return ResourceManager.GetString("DurchschnittNummer", resourceCulture);
            }
        }

        public static string Durschnittnummer
        {
            get
            {
                return ResourceManager.GetString("Durschnittnummer", resourceCulture);
            }
        }

        public static string DurschnittsNummer
        {
            get
            {
                return ResourceManager.GetString("DurschnittsNummer", resourceCulture);
            }
        }

        public static string Dvr
        {
            get
            {
                return ResourceManager.GetString("Dvr", resourceCulture);
            }
        }

        public static string DvrNr
        {
            get
            {
                return ResourceManager.GetString("DvrNr", resourceCulture);
            }
        }

        public static string DvrNrDerLohnverrechnungsstelle
        {
            get
            {
                return ResourceManager.GetString("DvrNrDerLohnverrechnungsstelle", resourceCulture);
            }
        }

        public static string DvrNummerAbzugsteuerverrechnungsstelle
        {
            get
            {
                return ResourceManager.GetString("DvrNummerAbzugsteuerverrechnungsstelle", resourceCulture);
            }
        }

        public static string DvrNummerArbeitgeber
        {
            get
            {
                return ResourceManager.GetString("DvrNummerArbeitgeber", resourceCulture);
            }
        }

        public static string DvrNummerAuftraggeberIn
        {
            get
            {
                return ResourceManager.GetString("DvrNummerAuftraggeberIn", resourceCulture);
            }
        }

        public static string DvrNummerClearingstelle
        {
            get
            {
                return ResourceManager.GetString("DvrNummerClearingstelle", resourceCulture);
            }
        }

        public static string DvrNummerDerAbzugsteuerverrechnungsstelle
        {
            get
            {
                return ResourceManager.GetString("DvrNummerDerAbzugsteuerverrechnungsstelle", resourceCulture);
            }
        }

        public static string DvrNummerDesArbeitgebers
        {
            get
            {
                return ResourceManager.GetString("DvrNummerDesArbeitgebers", resourceCulture);
            }
        }

        public static string DvrNummerLohnverrechnungsstelle
        {
            get
            {
                return ResourceManager.GetString("DvrNummerLohnverrechnungsstelle", resourceCulture);
            }
        }

        public static string Dz
        {
            get
            {
                return ResourceManager.GetString("Dz", resourceCulture);
            }
        }

        public static string DzBefreiung
        {
            get
            {
                return ResourceManager.GetString("DzBefreiung", resourceCulture);
            }
        }

        public static string E18Record
        {
            get
            {
                return ResourceManager.GetString("E18Record", resourceCulture);
            }
        }

        public static string EanCode
        {
            get
            {
                return ResourceManager.GetString("EanCode", resourceCulture);
            }
        }

        public static string EanNummer
        {
            get
            {
                return ResourceManager.GetString("EanNummer", resourceCulture);
            }
        }

        public static string Ebene
        {
            get
            {
                return ResourceManager.GetString("Ebene", resourceCulture);
            }
        }

        public static string Ebene1
        {
            get
            {
                return ResourceManager.GetString("Ebene1", resourceCulture);
            }
        }

        public static string Ebene2
        {
            get
            {
                return ResourceManager.GetString("Ebene2", resourceCulture);
            }
        }

        public static string Ebene3
        {
            get
            {
                return ResourceManager.GetString("Ebene3", resourceCulture);
            }
        }

        public static string Ebene4
        {
            get
            {
                return ResourceManager.GetString("Ebene4", resourceCulture);
            }
        }

        public static string Ebene5
        {
            get
            {
                return ResourceManager.GetString("Ebene5", resourceCulture);
            }
        }

        public static string Ebene6
        {
            get
            {
                return ResourceManager.GetString("Ebene6", resourceCulture);
            }
        }

        public static string EbeneAsBeiIstZeitenTyp
        {
            get
            {
                return ResourceManager.GetString("EbeneAsBeiIstZeitenTyp", resourceCulture);
            }
        }

        public static string Ebenekey
        {
            get
            {
                return ResourceManager.GetString("Ebenekey", resourceCulture);
            }
        }

        public static string EbHaben
        {
            get
            {
                return ResourceManager.GetString("EbHaben", resourceCulture);
            }
        }

        public static string EBillingFlag
        {
            get
            {
                return ResourceManager.GetString("EBillingFlag", resourceCulture);
            }
        }

        public static string EbillingLieferschein
        {
            get
            {
                return ResourceManager.GetString("EbillingLieferschein", resourceCulture);
            }
        }

        public static string EBillingUstKategorie
        {
            get
            {
                return ResourceManager.GetString("EBillingUstKategorie", resourceCulture);
            }
        }

        public static string EBkz
        {
            get
            {
                return ResourceManager.GetString("EBkz", resourceCulture);
            }
        }

        public static string Ebkz1
        {
            get
            {
                return ResourceManager.GetString("Ebkz1", resourceCulture);
            }
        }

        public static string Ebkz1Intern
        {
            get
            {
                return ResourceManager.GetString("Ebkz1Intern", resourceCulture);
            }
        }

        public static string Ebkz1Wechselkonto
        {
            get
            {
                return ResourceManager.GetString("Ebkz1Wechselkonto", resourceCulture);
            }
        }

        public static string Ebkz1WechselkontoIntern
        {
            get
            {
                return ResourceManager.GetString("Ebkz1WechselkontoIntern", resourceCulture);
            }
        }

        public static string Ebkz2
        {
            get
            {
                return ResourceManager.GetString("Ebkz2", resourceCulture);
            }
        }

        public static string Ebkz21
        {
            get
            {
                return ResourceManager.GetString("Ebkz21", resourceCulture);
            }
        }

        public static string Ebkz2Intern
        {
            get
            {
                return ResourceManager.GetString("Ebkz2Intern", resourceCulture);
            }
        }

        public static string Ebkz2Wechselkonto
        {
            get
            {
                return ResourceManager.GetString("Ebkz2Wechselkonto", resourceCulture);
            }
        }

        public static string Ebkz2WechselkontoIntern
        {
            get
            {
                return ResourceManager.GetString("Ebkz2WechselkontoIntern", resourceCulture);
            }
        }

        public static string EbkzStamm
        {
            get
            {
                return ResourceManager.GetString("EbkzStamm", resourceCulture);
            }
        }

        public static string EbkzStamm2
        {
            get
            {
                return ResourceManager.GetString("EbkzStamm2", resourceCulture);
            }
        }

        public static string EbSoll
        {
            get
            {
                return ResourceManager.GetString("EbSoll", resourceCulture);
            }
        }

        public static string EdelsteinTyp
        {
            get
            {
                return ResourceManager.GetString("EdelsteinTyp", resourceCulture);
            }
        }

        public static string EdelsteinTypenUndRang
        {
            get
            {
                return ResourceManager.GetString("EdelsteinTypenUndRang", resourceCulture);
            }
        }

        public static string EdiAbsenderkennung
        {
            get
            {
                return ResourceManager.GetString("EdiAbsenderkennung", resourceCulture);
            }
        }

        public static string EdiEmpfaengerbezeichnung
        {
            get
            {
                return ResourceManager.GetString("EdiEmpfaengerbezeichnung", resourceCulture);
            }
        }

        public static string Editierbar
        {
            get
            {
                return ResourceManager.GetString("Editierbar", resourceCulture);
            }
        }

        public static string EditJson
        {
            get
            {
                return ResourceManager.GetString("EditJson", resourceCulture);
            }
        }

        public static string EfPflichtig
        {
            get
            {
                return ResourceManager.GetString("EfPflichtig", resourceCulture);
            }
        }

        public static string Efz0Tage
        {
            get
            {
                return ResourceManager.GetString("Efz0Tage", resourceCulture);
            }
        }

        public static string Efz100Tage
        {
            get
            {
                return ResourceManager.GetString("Efz100Tage", resourceCulture);
            }
        }

        public static string Efz50Tage
        {
            get
            {
                return ResourceManager.GetString("Efz50Tage", resourceCulture);
            }
        }

        public static string EfzBeginn1
        {
            get
            {
                return ResourceManager.GetString("EfzBeginn1", resourceCulture);
            }
        }

        public static string EfzBeginn2
        {
            get
            {
                return ResourceManager.GetString("EfzBeginn2", resourceCulture);
            }
        }

        public static string EfzBeginn3
        {
            get
            {
                return ResourceManager.GetString("EfzBeginn3", resourceCulture);
            }
        }

        public static string EfzBetrag1
        {
            get
            {
                return ResourceManager.GetString("EfzBetrag1", resourceCulture);
            }
        }

        public static string EfzBetrag2
        {
            get
            {
                return ResourceManager.GetString("EfzBetrag2", resourceCulture);
            }
        }

        public static string EfzBetrag3
        {
            get
            {
                return ResourceManager.GetString("EfzBetrag3", resourceCulture);
            }
        }

        public static string EfzEnde1
        {
            get
            {
                return ResourceManager.GetString("EfzEnde1", resourceCulture);
            }
        }

        public static string EfzEnde2
        {
            get
            {
                return ResourceManager.GetString("EfzEnde2", resourceCulture);
            }
        }

        public static string EfzEnde3
        {
            get
            {
                return ResourceManager.GetString("EfzEnde3", resourceCulture);
            }
        }

        public static string Efzg
        {
            get
            {
                return ResourceManager.GetString("Efzg", resourceCulture);
            }
        }

        public static string EfzgAnspruchArbeitsjahrKalenderjahr
        {
            get
            {
                return ResourceManager.GetString("EfzgAnspruchArbeitsjahrKalenderjahr", resourceCulture);
            }
        }

        public static string EfzIn1
        {
            get
            {
                return ResourceManager.GetString("EfzIn1", resourceCulture);
            }
        }

        public static string EfzIn2
        {
            get
            {
                return ResourceManager.GetString("EfzIn2", resourceCulture);
            }
        }

        public static string EfzIn3
        {
            get
            {
                return ResourceManager.GetString("EfzIn3", resourceCulture);
            }
        }

        public static string EfzTyp
        {
            get
            {
                return ResourceManager.GetString("EfzTyp", resourceCulture);
            }
        }

        public static string EfzZeitraum2MitGleichbleibendenEfzBisJahr
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum2MitGleichbleibendenEfzBisJahr", resourceCulture);
            }
        }

        public static string EfzZeitraum2MitGleichbleibendenEfzBisMonat
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum2MitGleichbleibendenEfzBisMonat", resourceCulture);
            }
        }

        public static string EfzZeitraum2MitGleichbleibendenEfzBisTag
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum2MitGleichbleibendenEfzBisTag", resourceCulture);
            }
        }

        public static string EfzZeitraum2MitGleichbleibendenEfzVonJahr
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum2MitGleichbleibendenEfzVonJahr", resourceCulture);
            }
        }

        public static string EfzZeitraum2MitGleichbleibendenEfzVonMonat
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum2MitGleichbleibendenEfzVonMonat", resourceCulture);
            }
        }

        public static string EfzZeitraum2MitGleichbleibendenEfzVonTag
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum2MitGleichbleibendenEfzVonTag", resourceCulture);
            }
        }

        public static string EfzZeitraum3MitGleichbleibendenEfzBisJahr
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum3MitGleichbleibendenEfzBisJahr", resourceCulture);
            }
        }

        public static string EfzZeitraum3MitGleichbleibendenEfzBisMonat
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum3MitGleichbleibendenEfzBisMonat", resourceCulture);
            }
        }

        public static string EfzZeitraum3MitGleichbleibendenEfzBisTag
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum3MitGleichbleibendenEfzBisTag", resourceCulture);
            }
        }

        public static string EfzZeitraum3MitGleichbleibendenEfzVonJahr
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum3MitGleichbleibendenEfzVonJahr", resourceCulture);
            }
        }

        public static string EfzZeitraum3MitGleichbleibendenEfzVonMonat
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum3MitGleichbleibendenEfzVonMonat", resourceCulture);
            }
        }

        public static string EfzZeitraum3MitGleichbleibendenEfzVonTag
        {
            get
            {
                return ResourceManager.GetString("EfzZeitraum3MitGleichbleibendenEfzVonTag", resourceCulture);
            }
        }

        public static string EhepKinderSteuer
        {
            get
            {
                return ResourceManager.GetString("EhepKinderSteuer", resourceCulture);
            }
        }

        public static string Eigenschaft
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft", resourceCulture);
            }
        }

        public static string Eigenschaft1
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft1", resourceCulture);
            }
        }

        public static string Eigenschaft10
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft10", resourceCulture);
            }
        }

        public static string Eigenschaft11
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft11", resourceCulture);
            }
        }

        public static string Eigenschaft12
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft12", resourceCulture);
            }
        }

        public static string Eigenschaft13
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft13", resourceCulture);
            }
        }

        public static string Eigenschaft14
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft14", resourceCulture);
            }
        }

        public static string Eigenschaft15
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft15", resourceCulture);
            }
        }

        public static string Eigenschaft16
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft16", resourceCulture);
            }
        }

        public static string Eigenschaft17
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft17", resourceCulture);
            }
        }

        public static string Eigenschaft18
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft18", resourceCulture);
            }
        }

        public static string Eigenschaft19
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft19", resourceCulture);
            }
        }

        public static string Eigenschaft2
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft2", resourceCulture);
            }
        }

        public static string Eigenschaft20
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft20", resourceCulture);
            }
        }

        public static string Eigenschaft3
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft3", resourceCulture);
            }
        }

        public static string Eigenschaft4
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft4", resourceCulture);
            }
        }

        public static string Eigenschaft5
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft5", resourceCulture);
            }
        }

        public static string Eigenschaft6
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft6", resourceCulture);
            }
        }

        public static string Eigenschaft7
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft7", resourceCulture);
            }
        }

        public static string Eigenschaft8
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft8", resourceCulture);
            }
        }

        public static string Eigenschaft9
        {
            get
            {
                return ResourceManager.GetString("Eigenschaft9", resourceCulture);
            }
        }

        public static string Eigenschaften
        {
            get
            {
                return ResourceManager.GetString("Eigenschaften", resourceCulture);
            }
        }

        public static string EigenschaftenId
        {
            get
            {
                return ResourceManager.GetString("EigenschaftenId", resourceCulture);
            }
        }

        public static string Eigenschaftenstamm
        {
            get
            {
                return ResourceManager.GetString("Eigenschaftenstamm", resourceCulture);
            }
        }

        public static string EinarbeitsungstagDreiAm
        {
            get
            {
                return ResourceManager.GetString("EinarbeitsungstagDreiAm", resourceCulture);
            }
        }

        public static string EinarbeitsungstagEinsAm
        {
            get
            {
                return ResourceManager.GetString("EinarbeitsungstagEinsAm", resourceCulture);
            }
        }

        public static string EinarbeitsungstagFuenfAm
        {
            get
            {
                return ResourceManager.GetString("EinarbeitsungstagFuenfAm", resourceCulture);
            }
        }

        public static string EinarbeitsungstagSechsAm
        {
            get
            {
                return ResourceManager.GetString("EinarbeitsungstagSechsAm", resourceCulture);
            }
        }

        public static string EinarbeitsungstagVierAm
        {
            get
            {
                return ResourceManager.GetString("EinarbeitsungstagVierAm", resourceCulture);
            }
        }

        public static string EinarbeitsungstagZweiAm
        {
            get
            {
                return ResourceManager.GetString("EinarbeitsungstagZweiAm", resourceCulture);
            }
        }

        public static string EinbehalteneSvBeitraegeGem6738Kz226
        {
            get
            {
                return ResourceManager.GetString("EinbehalteneSvBeitraegeGem6738Kz226", resourceCulture);
            }
        }

        public static string EinbehalteneSvBeitraegeGemKz220Kz225
        {
            get
            {
                return ResourceManager.GetString("EinbehalteneSvBeitraegeGemKz220Kz225", resourceCulture);
            }
        }

        public static string EindeutigerSchluessel
        {
            get
            {
                return ResourceManager.GetString("EindeutigerSchluessel", resourceCulture);
            }
        }

        public static string Eingabefeld
        {
            get
            {
                return ResourceManager.GetString("Eingabefeld", resourceCulture);
            }
        }

        public static string Eingabestation
        {
            get
            {
                return ResourceManager.GetString("Eingabestation", resourceCulture);
            }
        }

        public static string EingabeVorbelegung
        {
            get
            {
                return ResourceManager.GetString("EingabeVorbelegung", resourceCulture);
            }
        }

        public static string EingangsbetragFuerMindestkist
        {
            get
            {
                return ResourceManager.GetString("EingangsbetragFuerMindestkist", resourceCulture);
            }
        }

        public static string EingangsbetragFuerMindestkist1
        {
            get
            {
                return ResourceManager.GetString("EingangsbetragFuerMindestkist1", resourceCulture);
            }
        }

        public static string EingezahlterUebertragungsbetragMv
        {
            get
            {
                return ResourceManager.GetString("EingezahlterUebertragungsbetragMv", resourceCulture);
            }
        }

        public static string EinhBetrag
        {
            get
            {
                return ResourceManager.GetString("EinhBetrag", resourceCulture);
            }
        }

        public static string EinhCode
        {
            get
            {
                return ResourceManager.GetString("EinhCode", resourceCulture);
            }
        }

        public static string Einheit
        {
            get
            {
                return ResourceManager.GetString("Einheit", resourceCulture);
            }
        }

        public static string EinheitBetrag
        {
            get
            {
                return ResourceManager.GetString("EinheitBetrag", resourceCulture);
            }
        }

        public static string Einheiten
        {
            get
            {
                return ResourceManager.GetString("Einheiten", resourceCulture);
            }
        }

        public static string Einheiten13Periode
        {
            get
            {
                return ResourceManager.GetString("Einheiten13Periode", resourceCulture);
            }
        }

        public static string EinheitenApril
        {
            get
            {
                return ResourceManager.GetString("EinheitenApril", resourceCulture);
            }
        }

        public static string EinheitenAugust
        {
            get
            {
                return ResourceManager.GetString("EinheitenAugust", resourceCulture);
            }
        }

        public static string EinheitenDezember
        {
            get
            {
                return ResourceManager.GetString("EinheitenDezember", resourceCulture);
            }
        }
    }
}
