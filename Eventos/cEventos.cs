/*
 * Writes a message to the Windows event log on the local machine, first registering the program as
 * a source of a fixed custom log if needed.
 */
using System;
using System.Diagnostics;

namespace Eventos
{
    public class cEventos

    {
        private string registro = "SGH-SYVAZA";
        private System.Diagnostics.EventLog evento;
        private string equipo= System.Environment.MachineName;

        public void registrar(string program, string message, System.Diagnostics.EventLogEntryType type)
        {
            // Creating an event source needs administrative rights; once the source exists, later
            // calls skip this step.
            if (!System.Diagnostics.EventLog.SourceExists(program, equipo))
            {
                System.Diagnostics.EventLog.CreateEventSource(new EventSourceCreationData(program, registro) { MachineName = equipo });
            }
            evento = new System.Diagnostics.EventLog(registro, equipo, program);
            evento.WriteEntry(message, type);
        }
    }
}
