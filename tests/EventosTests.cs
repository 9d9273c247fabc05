/*
 * Checks that cEventos.registrar writes each entry to the SGH-SYVAZA event log, in call order,
 * with the program name as source, the message as text and the given entry type.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Eventos;
using Xunit;

public class EventosTests
{
    [Fact]
    public void Registrar_WritesEntriesUnderEachProgramsSource()
    {
        // A new temporary directory on each run keeps entries from earlier runs out of the log, so
        // the exact three-entry comparison can hold.
        Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE",
            "local:" + Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));

        var eventos = new cEventos();
        eventos.registrar("Contabilidad", "asiento grabado", EventLogEntryType.Information);
        eventos.registrar("Contabilidad", "periodo cerrado", EventLogEntryType.Warning);
        eventos.registrar("Tesoreria", "saldo negativo", EventLogEntryType.Error);

        // Each entry is flattened to source|message|type, so a single sequence comparison checks
        // content and order together.
        var entries = new EventLog("SGH-SYVAZA").Entries.Cast<EventLogEntry>()
            .Select(e => e.Source + "|" + e.Message + "|" + e.EntryType);
        Assert.Equal(new[]
        {
            "Contabilidad|asiento grabado|Information",
            "Contabilidad|periodo cerrado|Warning",
            "Tesoreria|saldo negativo|Error",
        }, entries);
    }
}
