/*
 * Holds the elements numbered 80 to 143 of testataModel as properties that XmlSerializer reads and
 * writes in ascending Order, each under its own property name with no namespace qualification.
 * Every setter stores the value in its backing field and then calls RaisePropertyChanged with the
 * property's name, so code reacting to the call already sees the new value. Value-typed members
 * (bool, double, int, sbyte, DateTime) have an XmlIgnore'd ...Specified companion that decides
 * whether the element is written and is set when the element is read. String members have no
 * companion and are left out when null. No setter validates, converts or derives anything.
 */
namespace Voltron.PrilalorService
{
using System.Xml.Serialization;
using System;

public abstract partial class testataModel : entityItem
{
    
    /// <summary>
    /// Order=80 puts this element after every lower-numbered element of the type. XmlSerializer
    /// requires Order on every element member once any member has one, so a property added here
    /// needs its own Order value, and changing a number changes the element sequence in the XML.
    /// Unqualified Form writes the element without namespace qualification. With no ElementName
    /// given, the element name is the property name, so renaming the property changes the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
    public bool anagraficaPersonaFisica
    {
        // Returns the stored flag with no fallback: false until assigned, and still false after
        // reading XML that lacks the element.
        get
        {
            return this.anagraficaPersonaFisicaField;
        }
        set
        {
            // The field is written before the notification so that any code run by
            // RaisePropertyChanged reads the new value through this property rather than the old
            // one.
            this.anagraficaPersonaFisicaField = value;
            // The notification is identified only by this string literal, so it has to be renamed
            // along with the property. It is raised on every assignment, including one that stores
            // the value already held. XmlSerializer also assigns through this setter, so reading a
            // document raises it once for each element present.
            this.RaisePropertyChanged("anagraficaPersonaFisica");
        }
    }
    
    /// <summary>
    /// XmlSerializer matches this property to anagraficaPersonaFisica by its name. When it is
    /// false, the element is left out on writing. When the element is present on reading, the
    /// serializer sets it to true. XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool anagraficaPersonaFisicaSpecified
    {
        get
        {
            // Reports only the companion flag, not the stored value, so after a read it is the one
            // way to tell an absent element from an explicit false.
            return this.anagraficaPersonaFisicaFieldSpecified;
        }
        set
        {
            // Assigning the value never touches this flag. For example, setting
            // anagraficaPersonaFisica = true while this stays false writes no element, and a
            // reader of that XML gets false. Callers that want the value sent must set both.
            this.anagraficaPersonaFisicaFieldSpecified = value;
            // This is a separate notification from the value's own, so setting the value and then
            // this flag raises two, in that order.
            this.RaisePropertyChanged("anagraficaPersonaFisicaSpecified");
        }
    }
    
    /// <summary>
    /// A string needs no ...Specified companion: null leaves the element out, and an empty string
    /// is written as an empty element that reads back as an empty string, not null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
    public string anagraficaNsCodicePressoFornitore
    {
        get
        {
            return this.anagraficaNsCodicePressoFornitoreField;
        }
        set
        {
            // Stored exactly as given, with no trimming, length limit or format check.
            this.anagraficaNsCodicePressoFornitoreField = value;
            this.RaisePropertyChanged("anagraficaNsCodicePressoFornitore");
        }
    }
    
    /// <summary>
    /// Order 82 starts a run of five text elements (82 to 86) that are written one after another in
    /// this order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
    public string spedizioneProvincia
    {
        get
        {
            return this.spedizioneProvinciaField;
        }
        set
        {
            // Any string is accepted, including null, which removes the element from the output
            // instead of writing it empty.
            this.spedizioneProvinciaField = value;
            this.RaisePropertyChanged("spedizioneProvincia");
        }
    }
    
    /// <summary>
    /// The value is carried verbatim as element text; nothing in this class maps or checks it
    /// against a list of codes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
    public string spedizioneNazione
    {
        get
        {
            return this.spedizioneNazioneField;
        }
        set
        {
            this.spedizioneNazioneField = value;
            this.RaisePropertyChanged("spedizioneNazione");
        }
    }
    
    /// <summary>
    /// Order 84 places this element between spedizioneNazione (83) and
    /// spedizionePartitaIvaInternazionale (85). Inserting a member between them means renumbering,
    /// because XmlSerializer sorts by these values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
    public string spedizionePartitaIva
    {
        get
        {
            return this.spedizionePartitaIvaField;
        }
        set
        {
            this.spedizionePartitaIvaField = value;
            this.RaisePropertyChanged("spedizionePartitaIva");
        }
    }
    
    /// <summary>
    /// Kept separate from spedizionePartitaIva; assigning one does not fill in or clear the other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
    public string spedizionePartitaIvaInternazionale
    {
        get
        {
            return this.spedizionePartitaIvaInternazionaleField;
        }
        set
        {
            this.spedizionePartitaIvaInternazionaleField = value;
            this.RaisePropertyChanged("spedizionePartitaIvaInternazionale");
        }
    }
    
    /// <summary>
    /// Last of the spedizione run; the fatturazione run that follows repeats the same kinds of
    /// element at Orders 87 to 91.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
    public string spedizioneCodiceFiscale
    {
        get
        {
            return this.spedizioneCodiceFiscaleField;
        }
        set
        {
            this.spedizioneCodiceFiscaleField = value;
            this.RaisePropertyChanged("spedizioneCodiceFiscale");
        }
    }
    
    /// <summary>
    /// The fatturazione properties have their own fields and setters; assigning a spedizione
    /// property never copies its value here, so the two runs can differ or be partly null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
    public string fatturazioneProvincia
    {
        get
        {
            return this.fatturazioneProvinciaField;
        }
        set
        {
            this.fatturazioneProvinciaField = value;
            this.RaisePropertyChanged("fatturazioneProvincia");
        }
    }
    
    /// <summary>
    /// Same behaviour as the other strings here: null means no element, and anything else,
    /// including text with only spaces, is written as is.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
    public string fatturazioneNazione
    {
        get
        {
            return this.fatturazioneNazioneField;
        }
        set
        {
            this.fatturazioneNazioneField = value;
            this.RaisePropertyChanged("fatturazioneNazione");
        }
    }
    
    /// <summary>
    /// No relation to spedizionePartitaIva is enforced; the two values can be equal, different or
    /// null independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
    public string fatturazionePartitaIva
    {
        get
        {
            return this.fatturazionePartitaIvaField;
        }
        set
        {
            this.fatturazionePartitaIvaField = value;
            this.RaisePropertyChanged("fatturazionePartitaIva");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
    public string fatturazionePartitaIvaInternazionale
    {
        get
        {
            return this.fatturazionePartitaIvaInternazionaleField;
        }
        set
        {
            this.fatturazionePartitaIvaInternazionaleField = value;
            this.RaisePropertyChanged("fatturazionePartitaIvaInternazionale");
        }
    }
    
    /// <summary>
    /// Order 91 closes the fatturazione run; agenteNome follows at 92.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
    public string fatturazioneCodiceFiscale
    {
        get
        {
            return this.fatturazioneCodiceFiscaleField;
        }
        set
        {
            this.fatturazioneCodiceFiscaleField = value;
            this.RaisePropertyChanged("fatturazioneCodiceFiscale");
        }
    }
    
    /// <summary>
    /// Held as a single string; nothing here splits it or combines it with other name fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
    public string agenteNome
    {
        get
        {
            return this.agenteNomeField;
        }
        set
        {
            this.agenteNomeField = value;
            this.RaisePropertyChanged("agenteNome");
        }
    }
    
    /// <summary>
    /// Stored as plain text; no length, checksum or character check is done, so any string
    /// round-trips through the XML unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
    public string bancaIban
    {
        get
        {
            return this.bancaIbanField;
        }
        set
        {
            this.bancaIbanField = value;
            this.RaisePropertyChanged("bancaIban");
        }
    }
    
    /// <summary>
    /// Independent of bancaIban; either can be set while the other stays null and is then left out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
    public string bancaSwiftBic
    {
        get
        {
            return this.bancaSwiftBicField;
        }
        set
        {
            this.bancaSwiftBicField = value;
            this.RaisePropertyChanged("bancaSwiftBic");
        }
    }
    
    /// <summary>
    /// Separate from bancaIban and bancaSwiftBic, with its own field and element at Order 95.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
    public string bancaTerziIban
    {
        get
        {
            return this.bancaTerziIbanField;
        }
        set
        {
            this.bancaTerziIbanField = value;
            this.RaisePropertyChanged("bancaTerziIban");
        }
    }
    
    /// <summary>
    /// Order 96, the last of the four bank text elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
    public string bancaTerziSwiftBic
    {
        get
        {
            return this.bancaTerziSwiftBicField;
        }
        set
        {
            this.bancaTerziSwiftBicField = value;
            this.RaisePropertyChanged("bancaTerziSwiftBic");
        }
    }
    
    /// <summary>
    /// Free text; nothing links it to valutaCambio or checks the two against each other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
    public string valutaSimbolo
    {
        get
        {
            return this.valutaSimboloField;
        }
        set
        {
            this.valutaSimboloField = value;
            this.RaisePropertyChanged("valutaSimbolo");
        }
    }
    
    /// <summary>
    /// Stored as a double and written by XmlSerializer in invariant culture (a period as the
    /// decimal separator). NaN and the infinities are written as NaN, INF and -INF. Because 0 is an
    /// ordinary value, valutaCambioSpecified is the only way to mark the element as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
    public double valutaCambio
    {
        get
        {
            return this.valutaCambioField;
        }
        set
        {
            // Nothing here uses this value to convert other amounts; the ...Valuta properties
            // below are stored as assigned, not computed from it.
            this.valutaCambioField = value;
            this.RaisePropertyChanged("valutaCambio");
        }
    }
    
    /// <summary>
    /// Must be set to true alongside valutaCambio, or the rate is left out of the XML and reads
    /// back as 0.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valutaCambioSpecified
    {
        get
        {
            return this.valutaCambioFieldSpecified;
        }
        set
        {
            this.valutaCambioFieldSpecified = value;
            this.RaisePropertyChanged("valutaCambioSpecified");
        }
    }
    
    /// <summary>
    /// Element 99; a null surname is simply left out, and nothing requires it to be set together
    /// with dipendenteNome.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
    public string dipendenteCognome
    {
        get
        {
            return this.dipendenteCognomeField;
        }
        set
        {
            this.dipendenteCognomeField = value;
            this.RaisePropertyChanged("dipendenteCognome");
        }
    }
    
    /// <summary>
    /// Order 100, immediately after dipendenteCognome; the two are stored and written separately.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
    public string dipendenteNome
    {
        get
        {
            return this.dipendenteNomeField;
        }
        set
        {
            this.dipendenteNomeField = value;
            this.RaisePropertyChanged("dipendenteNome");
        }
    }
    
    /// <summary>
    /// Stored as given; no number format is checked or normalised.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
    public string dipendenteTelefonoPubblico
    {
        get
        {
            return this.dipendenteTelefonoPubblicoField;
        }
        set
        {
            this.dipendenteTelefonoPubblicoField = value;
            this.RaisePropertyChanged("dipendenteTelefonoPubblico");
        }
    }
    
    /// <summary>
    /// Kept as plain text; no address syntax is checked before it is stored or written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
    public string dipendenteEmailPubblica
    {
        get
        {
            return this.dipendenteEmailPubblicaField;
        }
        set
        {
            this.dipendenteEmailPubblicaField = value;
            this.RaisePropertyChanged("dipendenteEmailPubblica");
        }
    }
    
    /// <summary>
    /// Whatever string is assigned is written as element text unchanged. The setter does not
    /// interpret or load anything.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
    public string aziendaImmagine
    {
        get
        {
            return this.aziendaImmagineField;
        }
        set
        {
            this.aziendaImmagineField = value;
            this.RaisePropertyChanged("aziendaImmagine");
        }
    }
    
    /// <summary>
    /// With no DataType on the attribute, XmlSerializer writes the full xs:dateTime, date and time,
    /// and the zone suffix depends on the value's Kind. Until it is read or assigned, the value is
    /// DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
    public System.DateTime dataConsegna
    {
        get
        {
            return this.dataConsegnaField;
        }
        set
        {
            this.dataConsegnaField = value;
            this.RaisePropertyChanged("dataConsegna");
        }
    }
    
    /// <summary>
    /// Needed because a DateTime cannot be null. If it is false, dataConsegna is not written at
    /// all, whatever it holds.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataConsegnaSpecified
    {
        get
        {
            return this.dataConsegnaFieldSpecified;
        }
        set
        {
            this.dataConsegnaFieldSpecified = value;
            this.RaisePropertyChanged("dataConsegnaSpecified");
        }
    }
    
    /// <summary>
    /// Order 105; stored with no check against dataConsegna, so any order of the two dates is
    /// accepted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
    public System.DateTime dataSpedizione
    {
        get
        {
            return this.dataSpedizioneField;
        }
        set
        {
            this.dataSpedizioneField = value;
            this.RaisePropertyChanged("dataSpedizione");
        }
    }
    
    /// <summary>
    /// Set to true by the serializer only when a dataSpedizione element is read; otherwise it stays
    /// false and the date stays at its default.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataSpedizioneSpecified
    {
        get
        {
            return this.dataSpedizioneFieldSpecified;
        }
        set
        {
            this.dataSpedizioneFieldSpecified = value;
            this.RaisePropertyChanged("dataSpedizioneSpecified");
        }
    }
    
    /// <summary>
    /// Typed as a full DateTime and written with both date and time parts.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
    public System.DateTime vettoreDataRitiro
    {
        get
        {
            return this.vettoreDataRitiroField;
        }
        set
        {
            this.vettoreDataRitiroField = value;
            this.RaisePropertyChanged("vettoreDataRitiro");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vettoreDataRitiroSpecified
    {
        get
        {
            return this.vettoreDataRitiroFieldSpecified;
        }
        set
        {
            this.vettoreDataRitiroFieldSpecified = value;
            this.RaisePropertyChanged("vettoreDataRitiroSpecified");
        }
    }
    
    /// <summary>
    /// Also a full DateTime with no DataType, so it is written as a complete date-time, not a
    /// time-only value. Nothing here merges it with vettoreDataRitiro.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
    public System.DateTime vettoreOraRitiro
    {
        get
        {
            return this.vettoreOraRitiroField;
        }
        set
        {
            this.vettoreOraRitiroField = value;
            this.RaisePropertyChanged("vettoreOraRitiro");
        }
    }
    
    /// <summary>
    /// Independent of vettoreDataRitiroSpecified; either element can be written without the other.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vettoreOraRitiroSpecified
    {
        get
        {
            return this.vettoreOraRitiroFieldSpecified;
        }
        set
        {
            this.vettoreOraRitiroFieldSpecified = value;
            this.RaisePropertyChanged("vettoreOraRitiroSpecified");
        }
    }
    
    /// <summary>
    /// Any text is stored, including line breaks, which the XML writer escapes or keeps as element
    /// content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
    public string note
    {
        get
        {
            return this.noteField;
        }
        set
        {
            this.noteField = value;
            this.RaisePropertyChanged("note");
        }
    }
    
    /// <summary>
    /// Text element 109; a null value leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
    public string aspettoCollo
    {
        get
        {
            return this.aspettoColloField;
        }
        set
        {
            this.aspettoColloField = value;
            this.RaisePropertyChanged("aspettoCollo");
        }
    }
    
    /// <summary>
    /// An int, so a document value that is not an integer in the Int32 range makes reading fail.
    /// Negative counts are accepted on assignment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
    public int colli
    {
        get
        {
            return this.colliField;
        }
        set
        {
            this.colliField = value;
            this.RaisePropertyChanged("colli");
        }
    }
    
    /// <summary>
    /// Needed because 0 is a valid int. Leaving this false omits colli even when it has been
    /// assigned, for example 3.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool colliSpecified
    {
        get
        {
            return this.colliFieldSpecified;
        }
        set
        {
            this.colliFieldSpecified = value;
            this.RaisePropertyChanged("colliSpecified");
        }
    }
    
    /// <summary>
    /// For example, peso = 12.5 with pesoSpecified = true writes a peso element with text 12.5.
    /// With the flag left false, nothing is written and a reader gets 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
    public double peso
    {
        get
        {
            return this.pesoField;
        }
        set
        {
            this.pesoField = value;
            this.RaisePropertyChanged("peso");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pesoSpecified
    {
        get
        {
            return this.pesoFieldSpecified;
        }
        set
        {
            this.pesoFieldSpecified = value;
            this.RaisePropertyChanged("pesoSpecified");
        }
    }
    
    /// <summary>
    /// A string, unlike peso, so the text is stored and written exactly as given with no numeric
    /// parsing or unit handling.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
    public string volume
    {
        get
        {
            return this.volumeField;
        }
        set
        {
            this.volumeField = value;
            this.RaisePropertyChanged("volume");
        }
    }
    
    /// <summary>
    /// Stored as a plain double with no range check, so 150 or -5 are accepted. Nothing in this
    /// class applies it to imponibile or any other amount.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
    public double scontoPercentuale
    {
        get
        {
            return this.scontoPercentualeField;
        }
        set
        {
            this.scontoPercentualeField = value;
            this.RaisePropertyChanged("scontoPercentuale");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool scontoPercentualeSpecified
    {
        get
        {
            return this.scontoPercentualeFieldSpecified;
        }
        set
        {
            this.scontoPercentualeFieldSpecified = value;
            this.RaisePropertyChanged("scontoPercentualeSpecified");
        }
    }
    
    /// <summary>
    /// Stored as assigned; it is not derived from sconto, spese or the line amounts anywhere in
    /// these setters.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
    public double imponibile
    {
        get
        {
            return this.imponibileField;
        }
        set
        {
            this.imponibileField = value;
            this.RaisePropertyChanged("imponibile");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool imponibileSpecified
    {
        get
        {
            return this.imponibileFieldSpecified;
        }
        set
        {
            this.imponibileFieldSpecified = value;
            this.RaisePropertyChanged("imponibileSpecified");
        }
    }
    
    /// <summary>
    /// Not computed from imponibile and valutaCambio. For example, with imponibile = 100 and
    /// valutaCambio = 1.1, this stays at whatever was last assigned, 0 if never set, until a caller
    /// writes 110 here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
    public double imponibileValuta
    {
        get
        {
            return this.imponibileValutaField;
        }
        set
        {
            this.imponibileValutaField = value;
            this.RaisePropertyChanged("imponibileValuta");
        }
    }
    
    /// <summary>
    /// Tracked apart from imponibileSpecified, so the base amount and this amount can each be
    /// present or absent on their own.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool imponibileValutaSpecified
    {
        get
        {
            return this.imponibileValutaFieldSpecified;
        }
        set
        {
            this.imponibileValutaFieldSpecified = value;
            this.RaisePropertyChanged("imponibileValutaSpecified");
        }
    }
    
    /// <summary>
    /// Like the other amounts, stored verbatim and written only when impostaSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
    public double imposta
    {
        get
        {
            return this.impostaField;
        }
        set
        {
            this.impostaField = value;
            this.RaisePropertyChanged("imposta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool impostaSpecified
    {
        get
        {
            return this.impostaFieldSpecified;
        }
        set
        {
            this.impostaFieldSpecified = value;
            this.RaisePropertyChanged("impostaSpecified");
        }
    }
    
    /// <summary>
    /// Order 117; has no link to imposta or valutaCambio in this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
    public double impostaValuta
    {
        get
        {
            return this.impostaValutaField;
        }
        set
        {
            this.impostaValutaField = value;
            this.RaisePropertyChanged("impostaValuta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool impostaValutaSpecified
    {
        get
        {
            return this.impostaValutaFieldSpecified;
        }
        set
        {
            this.impostaValutaFieldSpecified = value;
            this.RaisePropertyChanged("impostaValutaSpecified");
        }
    }
    
    /// <summary>
    /// The setter stores the given number; it does not add imponibileValuta and impostaValuta. For
    /// example, with 100 and 22 in those two, this still returns whatever was last assigned to it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
    public double imponibileImpostaValutaSum
    {
        get
        {
            return this.imponibileImpostaValutaSumField;
        }
        set
        {
            this.imponibileImpostaValutaSumField = value;
            this.RaisePropertyChanged("imponibileImpostaValutaSum");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool imponibileImpostaValutaSumSpecified
    {
        get
        {
            return this.imponibileImpostaValutaSumFieldSpecified;
        }
        set
        {
            this.imponibileImpostaValutaSumFieldSpecified = value;
            this.RaisePropertyChanged("imponibileImpostaValutaSumSpecified");
        }
    }
    
    /// <summary>
    /// Order 119, a double with its own Specified companion, stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
    public double spese
    {
        get
        {
            return this.speseField;
        }
        set
        {
            this.speseField = value;
            this.RaisePropertyChanged("spese");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool speseSpecified
    {
        get
        {
            return this.speseFieldSpecified;
        }
        set
        {
            this.speseFieldSpecified = value;
            this.RaisePropertyChanged("speseSpecified");
        }
    }
    
    /// <summary>
    /// Order 120; set separately from spese with no conversion between them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
    public double speseValuta
    {
        get
        {
            return this.speseValutaField;
        }
        set
        {
            this.speseValutaField = value;
            this.RaisePropertyChanged("speseValuta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool speseValutaSpecified
    {
        get
        {
            return this.speseValutaFieldSpecified;
        }
        set
        {
            this.speseValutaFieldSpecified = value;
            this.RaisePropertyChanged("speseValutaSpecified");
        }
    }
    
    /// <summary>
    /// Typed as a double with a Specified companion. Like the amounts above, it has a plain member
    /// and a ...Valuta member (Order 122) that are stored independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
    public double codiceRivalsaImponibile
    {
        get
        {
            return this.codiceRivalsaImponibileField;
        }
        set
        {
            this.codiceRivalsaImponibileField = value;
            this.RaisePropertyChanged("codiceRivalsaImponibile");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool codiceRivalsaImponibileSpecified
    {
        get
        {
            return this.codiceRivalsaImponibileFieldSpecified;
        }
        set
        {
            this.codiceRivalsaImponibileFieldSpecified = value;
            this.RaisePropertyChanged("codiceRivalsaImponibileSpecified");
        }
    }
    
    /// <summary>
    /// Assigning this does not change codiceRivalsaImponibile, or the reverse.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
    public double codiceRivalsaImponibileValuta
    {
        get
        {
            return this.codiceRivalsaImponibileValutaField;
        }
        set
        {
            this.codiceRivalsaImponibileValutaField = value;
            this.RaisePropertyChanged("codiceRivalsaImponibileValuta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool codiceRivalsaImponibileValutaSpecified
    {
        get
        {
            return this.codiceRivalsaImponibileValutaFieldSpecified;
        }
        set
        {
            this.codiceRivalsaImponibileValutaFieldSpecified = value;
            this.RaisePropertyChanged("codiceRivalsaImponibileValutaSpecified");
        }
    }
    
    /// <summary>
    /// Order 123 starts a second plain/...Valuta pair, which works the same way as the pair at 121
    /// and 122.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
    public double codiceRaImponibile
    {
        get
        {
            return this.codiceRaImponibileField;
        }
        set
        {
            this.codiceRaImponibileField = value;
            this.RaisePropertyChanged("codiceRaImponibile");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool codiceRaImponibileSpecified
    {
        get
        {
            return this.codiceRaImponibileFieldSpecified;
        }
        set
        {
            this.codiceRaImponibileFieldSpecified = value;
            this.RaisePropertyChanged("codiceRaImponibileSpecified");
        }
    }
    
    /// <summary>
    /// Without codiceRaImponibileValutaSpecified set to true, this value is not serialized, even
    /// when it is non-zero.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
    public double codiceRaImponibileValuta
    {
        get
        {
            return this.codiceRaImponibileValutaField;
        }
        set
        {
            this.codiceRaImponibileValutaField = value;
            this.RaisePropertyChanged("codiceRaImponibileValuta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool codiceRaImponibileValutaSpecified
    {
        get
        {
            return this.codiceRaImponibileValutaFieldSpecified;
        }
        set
        {
            this.codiceRaImponibileValutaFieldSpecified = value;
            this.RaisePropertyChanged("codiceRaImponibileValutaSpecified");
        }
    }
    
    /// <summary>
    /// Orders 125 to 128 hold two more plain/...Valuta double pairs, each member with its own
    /// ...Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
    public double contrIntValore
    {
        get
        {
            return this.contrIntValoreField;
        }
        set
        {
            this.contrIntValoreField = value;
            this.RaisePropertyChanged("contrIntValore");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool contrIntValoreSpecified
    {
        get
        {
            return this.contrIntValoreFieldSpecified;
        }
        set
        {
            this.contrIntValoreFieldSpecified = value;
            this.RaisePropertyChanged("contrIntValoreSpecified");
        }
    }
    
    /// <summary>
    /// Independent of contrIntValore; the setter does no conversion.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
    public double contrIntValoreValuta
    {
        get
        {
            return this.contrIntValoreValutaField;
        }
        set
        {
            this.contrIntValoreValutaField = value;
            this.RaisePropertyChanged("contrIntValoreValuta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool contrIntValoreValutaSpecified
    {
        get
        {
            return this.contrIntValoreValutaFieldSpecified;
        }
        set
        {
            this.contrIntValoreValutaFieldSpecified = value;
            this.RaisePropertyChanged("contrIntValoreValutaSpecified");
        }
    }
    
    /// <summary>
    /// Stored as given; nothing here derives it from contrIntValore.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
    public double contrIntIvaValore
    {
        get
        {
            return this.contrIntIvaValoreField;
        }
        set
        {
            this.contrIntIvaValoreField = value;
            this.RaisePropertyChanged("contrIntIvaValore");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool contrIntIvaValoreSpecified
    {
        get
        {
            return this.contrIntIvaValoreFieldSpecified;
        }
        set
        {
            this.contrIntIvaValoreFieldSpecified = value;
            this.RaisePropertyChanged("contrIntIvaValoreSpecified");
        }
    }
    
    /// <summary>
    /// Order 128 ends the run of double amounts; the bool flags start at 129.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
    public double contrIntIvaValoreValuta
    {
        get
        {
            return this.contrIntIvaValoreValutaField;
        }
        set
        {
            this.contrIntIvaValoreValutaField = value;
            this.RaisePropertyChanged("contrIntIvaValoreValuta");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool contrIntIvaValoreValutaSpecified
    {
        get
        {
            return this.contrIntIvaValoreValutaFieldSpecified;
        }
        set
        {
            this.contrIntIvaValoreValutaFieldSpecified = value;
            this.RaisePropertyChanged("contrIntIvaValoreValutaSpecified");
        }
    }
    
    /// <summary>
    /// A bool with a Specified companion, so the document can express true, false, or no element.
    /// Only the companion distinguishes false from absent after a read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
    public bool flagScadenze
    {
        get
        {
            return this.flagScadenzeField;
        }
        set
        {
            this.flagScadenzeField = value;
            this.RaisePropertyChanged("flagScadenze");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagScadenzeSpecified
    {
        get
        {
            return this.flagScadenzeFieldSpecified;
        }
        set
        {
            this.flagScadenzeFieldSpecified = value;
            this.RaisePropertyChanged("flagScadenzeSpecified");
        }
    }
    
    /// <summary>
    /// Set independently of every other flag; no setter here changes another flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
    public bool flagPagato
    {
        get
        {
            return this.flagPagatoField;
        }
        set
        {
            this.flagPagatoField = value;
            this.RaisePropertyChanged("flagPagato");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagPagatoSpecified
    {
        get
        {
            return this.flagPagatoFieldSpecified;
        }
        set
        {
            this.flagPagatoFieldSpecified = value;
            this.RaisePropertyChanged("flagPagatoSpecified");
        }
    }
    
    /// <summary>
    /// No rule here ties this to flagEvaso; both can be true, both false, or either missing from
    /// the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
    public bool flagEvasoParziale
    {
        get
        {
            return this.flagEvasoParzialeField;
        }
        set
        {
            this.flagEvasoParzialeField = value;
            this.RaisePropertyChanged("flagEvasoParziale");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagEvasoParzialeSpecified
    {
        get
        {
            return this.flagEvasoParzialeFieldSpecified;
        }
        set
        {
            this.flagEvasoParzialeFieldSpecified = value;
            this.RaisePropertyChanged("flagEvasoParzialeSpecified");
        }
    }
    
    /// <summary>
    /// Order 132; written only when flagEvasoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
    public bool flagEvaso
    {
        get
        {
            return this.flagEvasoField;
        }
        set
        {
            this.flagEvasoField = value;
            this.RaisePropertyChanged("flagEvaso");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagEvasoSpecified
    {
        get
        {
            return this.flagEvasoFieldSpecified;
        }
        set
        {
            this.flagEvasoFieldSpecified = value;
            this.RaisePropertyChanged("flagEvasoSpecified");
        }
    }
    
    /// <summary>
    /// Stored and notified like the other flags, with no side effects on the evaso flags.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
    public bool flagSospeso
    {
        get
        {
            return this.flagSospesoField;
        }
        set
        {
            this.flagSospesoField = value;
            this.RaisePropertyChanged("flagSospeso");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagSospesoSpecified
    {
        get
        {
            return this.flagSospesoFieldSpecified;
        }
        set
        {
            this.flagSospesoFieldSpecified = value;
            this.RaisePropertyChanged("flagSospesoSpecified");
        }
    }
    
    /// <summary>
    /// Order 134; a false value is written only if flagIntraStatSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
    public bool flagIntraStat
    {
        get
        {
            return this.flagIntraStatField;
        }
        set
        {
            this.flagIntraStatField = value;
            this.RaisePropertyChanged("flagIntraStat");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagIntraStatSpecified
    {
        get
        {
            return this.flagIntraStatFieldSpecified;
        }
        set
        {
            this.flagIntraStatFieldSpecified = value;
            this.RaisePropertyChanged("flagIntraStatSpecified");
        }
    }
    
    /// <summary>
    /// Last bool flag in this run (Order 135); the sbyte status values follow.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
    public bool flagProvvigioni
    {
        get
        {
            return this.flagProvvigioniField;
        }
        set
        {
            this.flagProvvigioniField = value;
            this.RaisePropertyChanged("flagProvvigioni");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagProvvigioniSpecified
    {
        get
        {
            return this.flagProvvigioniFieldSpecified;
        }
        set
        {
            this.flagProvvigioniFieldSpecified = value;
            this.RaisePropertyChanged("flagProvvigioniSpecified");
        }
    }
    
    /// <summary>
    /// An sbyte holds -128 to 127, so a document value such as 200 makes reading fail. Assigning
    /// from an int needs an explicit cast, which in unchecked code wraps, for example 200 becomes
    /// -56.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
    public sbyte statoInviato
    {
        get
        {
            return this.statoInviatoField;
        }
        set
        {
            this.statoInviatoField = value;
            this.RaisePropertyChanged("statoInviato");
        }
    }
    
    /// <summary>
    /// Required because 0 is a valid sbyte; with this left false, statoInviato is never written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statoInviatoSpecified
    {
        get
        {
            return this.statoInviatoFieldSpecified;
        }
        set
        {
            this.statoInviatoFieldSpecified = value;
            this.RaisePropertyChanged("statoInviatoSpecified");
        }
    }
    
    /// <summary>
    /// Same range and cast rules as statoInviato, and stored independently of it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
    public sbyte statoRegistrato
    {
        get
        {
            return this.statoRegistratoField;
        }
        set
        {
            this.statoRegistratoField = value;
            this.RaisePropertyChanged("statoRegistrato");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statoRegistratoSpecified
    {
        get
        {
            return this.statoRegistratoFieldSpecified;
        }
        set
        {
            this.statoRegistratoFieldSpecified = value;
            this.RaisePropertyChanged("statoRegistratoSpecified");
        }
    }
    
    /// <summary>
    /// A separate double from valutaCambio; setting one leaves the other unchanged, and each has
    /// its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
    public double cambioUSD
    {
        get
        {
            return this.cambioUSDField;
        }
        set
        {
            this.cambioUSDField = value;
            this.RaisePropertyChanged("cambioUSD");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cambioUSDSpecified
    {
        get
        {
            return this.cambioUSDFieldSpecified;
        }
        set
        {
            this.cambioUSDFieldSpecified = value;
            this.RaisePropertyChanged("cambioUSDSpecified");
        }
    }
    
    /// <summary>
    /// Text element 139; null leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
    public string nomeProgetto
    {
        get
        {
            return this.nomeProgettoField;
        }
        set
        {
            this.nomeProgettoField = value;
            this.RaisePropertyChanged("nomeProgetto");
        }
    }
    
    /// <summary>
    /// Orders 140 to 143 are four plain text elements with no Specified companions; each is left
    /// out when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
    public string codiceAnagrafica
    {
        get
        {
            return this.codiceAnagraficaField;
        }
        set
        {
            this.codiceAnagraficaField = value;
            this.RaisePropertyChanged("codiceAnagrafica");
        }
    }
    
    /// <summary>
    /// Not checked against any spedizione property above; any string is stored.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
    public string codiceSpedizione
    {
        get
        {
            return this.codiceSpedizioneField;
        }
        set
        {
            this.codiceSpedizioneField = value;
            this.RaisePropertyChanged("codiceSpedizione");
        }
    }
    
    /// <summary>
    /// Kept apart from codiceSpedizione and codiceAnagrafica, with no shared value or defaulting
    /// between them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
    public string codiceFatturazione
    {
        get
        {
            return this.codiceFatturazioneField;
        }
        set
        {
            this.codiceFatturazioneField = value;
            this.RaisePropertyChanged("codiceFatturazione");
        }
    }
    
    /// <summary>
    /// Order 143 is the highest number here; an element meant to follow it in the sequence needs a
    /// larger Order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
    public string codiceCommittente
    {
        get
        {
            return this.codiceCommittenteField;
        }
        set
        {
            // As with every setter here, the field is assigned before the notification is raised.
            this.codiceCommittenteField = value;
            this.RaisePropertyChanged("codiceCommittente");
        }
    }
}
}
