// Stand-in for the remote development notes service (DevelopmentNotesService): notes in memory,
// seeded from data/developmentnotes.xml; createNote, updateNote and deleteNote change them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using BRIVANEX.DevelopmentNotesService.Services.Service;

namespace Backend.Stubs.DevelopmentNotes
{
    public class DevelopmentNotesServiceStub : DevelopmentNotesService
    {
        private static readonly List<note> Notes = Load();

        private static List<note> Load()
        {
            var serializer = new XmlSerializer(typeof(List<note>), null, null,
                new XmlRootAttribute("notes"), "urn:BRIVANEX:DevelopmentNotesService");
            using (var file = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "developmentnotes.xml")))
                return (List<note>)serializer.Deserialize(file);
        }

        public findDevelopmentNotesResponse findDevelopmentNotes(findDevelopmentNotesRequest request)
        {
            lock (Notes)
            {
                var found = Notes.Where(n => (string.IsNullOrEmpty(request.ptcpntId) || n.ptcpntId == request.ptcpntId)
                                             && (string.IsNullOrEmpty(request.claimid) || n.clmId == request.claimid)).ToArray();
                if (found.Length == 0 || string.IsNullOrEmpty(request.ptcpntId) && string.IsNullOrEmpty(request.claimid))
                    throw new FaultException(string.Format("No records found for participant {0}, claim {1}", request.ptcpntId, request.claimid));
                return new findDevelopmentNotesResponse {notes = found};
            }
        }

        public createNoteResponse createNote(createNoteRequest request)
        {
            var note = request.note;
            lock (Notes)
            {
                note.noteId = (Notes.Select(n => long.Parse(n.noteId)).DefaultIfEmpty().Max() + 1).ToString();
                note.createDt = DateTime.Now;
                note.createDtSpecified = true;
                Notes.Add(note);
            }
            return new createNoteResponse {note = note};
        }

        public updateNoteResponse updateNote(updateNoteRequest request)
        {
            lock (Notes)
            {
                var note = Find(request.note);
                note.txt = request.note.txt ?? note.txt;
                note.bnftClmNoteTc = request.note.bnftClmNoteTc ?? note.bnftClmNoteTc;
                note.ptcpntNoteTc = request.note.ptcpntNoteTc ?? note.ptcpntNoteTc;
                if (request.note.suspnsDtSpecified)
                {
                    note.suspnsDt = request.note.suspnsDt;
                    note.suspnsDtSpecified = true;
                }
                note.modifdDt = DateTime.Now;
                note.modifdDtSpecified = true;
                return new updateNoteResponse {note = note};
            }
        }

        public deleteNoteResponse deleteNote(deleteNoteRequest request)
        {
            lock (Notes)
                Notes.Remove(Find(request.note));
            return new deleteNoteResponse();
        }

        private static note Find(note key)
        {
            var note = Notes.FirstOrDefault(n => n.noteId == key.noteId);
            if (note == null)
                throw new FaultException("No records found for note " + key.noteId);
            return note;
        }
    }
}
