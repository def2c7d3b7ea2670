/*
 * Maps an article's stock-at-location record (ArtikelstammLagerorte) onto a BestandDto by
 * flattening fields of its related Lagerort into the DTO. Each Lagerfunktion flag 1 to 8 becomes
 * one named warehouse-role boolean, which is true only when the flag equals 1. The map is also
 * registered in reverse.
 */
using AutoMapper;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;

namespace SelviRo.Business.AutoMapper
{
    public class BestandDtoProfile : Profile
    {
        /// <summary>
        /// The rules are declared once here and read when the AutoMapper configuration is built,
        /// not on each mapping call.
        /// </summary>
        public BestandDtoProfile()
        {
            // Id comes from Mesokey, and Bestand from Lagerstand1. If Lagerort is null, the
            // expression-based MapFrom leaves the Lagerort-derived members at their defaults. The
            // == 1 comparisons are not plain member paths, so the reverse map cannot write them
            // back as flags.
            CreateMap<ArtikelstammLagerorte, BestandDto>()
                .ForMember<int>(dest => dest.Id, opt => opt.MapFrom(src => src.Mesokey))
                .ForMember<string>(dest => dest.Artikelnummer, opt => opt.MapFrom(src => src.Artikelnummer))
                .ForMember<string>(dest => dest.LagerortCode, opt => opt.MapFrom(src => src.Lagerort.Kurzcode))
                .ForMember<string>(dest => dest.LagerortBezeichnung, opt => opt.MapFrom(src => src.Lagerort.Bezeichnung))
                .ForMember<bool>(dest => dest.Verfuegbar, opt => opt.MapFrom(src => src.Lagerort.BeimVerfLagerstandBeruecksichtigen == 1))
                .ForMember<double>(dest => dest.Bestand, opt => opt.MapFrom(src => src.Lagerstand1))
                .ForMember<int>(dest => dest.Prioritaet, opt => opt.MapFrom(src => src.Lagerort.Prioritaet))
                .ForMember<int>(dest => dest.LagerortId, opt => opt.MapFrom(src => src.Lagerort.Nummer))
                .ForMember<string>(dest => dest.LagerortEAN, opt => opt.MapFrom(src => src.Lagerort.EanCode))
                .ForMember<bool>(dest => dest.Warenausgangslager,    opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion1 == 1))
                .ForMember<bool>(dest => dest.Wareneingangslager,    opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion2 == 1))
                .ForMember<bool>(dest => dest.Kommissionslager,      opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion3 == 1))
                .ForMember<bool>(dest => dest.Konsignationslager,    opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion4 == 1))
                .ForMember<bool>(dest => dest.Produktionslager,      opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion5 == 1))
                .ForMember<bool>(dest => dest.Reparaturlager,        opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion6 == 1))
                .ForMember<bool>(dest => dest.Sperrlager,            opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion7 == 1))
                .ForMember<bool>(dest => dest.Fremdfertigungslager,  opt => opt.MapFrom(src => src.Lagerort.Lagerfunktion8 == 1))
                .ReverseMap();
        }
    }
}
