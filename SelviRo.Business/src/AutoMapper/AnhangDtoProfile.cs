using System;
using AutoMapper;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.AutoMapper
{
    /// <summary>
    /// AutoMapper-Profil für AnhangDto und Archivdokument.
    /// </summary>
    public class AnhangDtoProfile : Profile
    {
        public AnhangDtoProfile()
        {
            // Archive documents and attachments map both ways. The archive document's Id is
            // carried in DokumentenId, because written attachments come back without their own Id
            // and only the document's key identifies them. ReverseMap copies DokumentenId back
            // into Id on the way back.
            CreateMap<ArchivdokumentDto, AnhangDto>()
                // DocumentsId innerhalb von AnhangDto wird auf DocumentId gemappt. 
                // Das ist notwendig, da der Mesonic-Webservice beim Schreiben der Dokumanete
                // und übergebenen AnhangDto keine Id übergibt sondern die Id des Dokumentes als DokumentsId
                // im AnhangDto zu finden ist, nachdem es gelesen wird.
                .ForMember<string>(dest => dest.Dateiname,            opt => opt.MapFrom(src => src.Dateiname))
                .ForMember<byte[]>(dest => dest.Dateiinhalt,          opt => opt.MapFrom(src => src.Dateiinhalt))
                .ForMember<DateTime>(dest => dest.Erstellungsdatum,  opt => opt.MapFrom(src => src.ErstellungsDatum))
                .ForMember<int>(dest => dest.DokumentenId,      map  => map.MapFrom(src => src.Id))
                .ReverseMap();                                    // AnhangDto → ArchivdokumentDto
        }
    }

}
