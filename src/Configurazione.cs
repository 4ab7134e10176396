/*
 * Plain settings containers with no logic: Configurazione gathers folder paths, an integer timer
 * value, on/off switches and a list of DatiAccesso entries, each pairing a company code and
 * credentials with its own send and receive folders.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Voltron
{
   public class Configurazione
    {
        public string CartellaLavoro { get; set; }
        public string CartellaInvio { get; set; }
        public string CartellaNotifiche { get; set; }                
        public string CartellaRicezione { get; set; }
        public string CartellaConservazione { get; set; }
        public string CartellaRicezioneAttiva { get; set; }        
        public string CartellaLog { get; set; }        
        /// <summary>
        /// Stored as a bare int; no unit or range is checked here.
        /// </summary>
        public int TimerAutomatico { get; set; }

        public Boolean Multiazienda { get; set; }

        public Boolean AbilitaRicezionePassivo { get; set; }

        public Boolean AbilitaRicezioneAttivo { get; set; }

        public Boolean AbilitaInvio { get; set; }

        public Boolean AbilitaConservazione { get; set; }

        public Boolean AbilitaNotifiche { get; set; }
                
        public Boolean AvviaRidottoIcona { get; set; }

        /// <summary>
        /// Left null unless assigned, since nothing here creates the list, so code reading it must
        /// handle null.
        /// </summary>
        public List<DatiAccesso> ListaDatiAccesso
        {
            get;
            set;
        }
        
    }

    public class DatiAccesso
    {
        public string CodiceAzienda { get; set; }
        public string Utente { get; set; }
        public string Password { get; set; }        
        public string CartellaInvio { get; set; }
        public string CartellaRicezione { get; set; }
    }
}
