/*
 * Registers an AutoMapper mapping that turns a CRM incident-and-step record into a FallDto, and
 * the reverse direction as well. Most members copy across by name, with Id going to FallId. Names
 * of the creator, delegated user and delegated group are read from navigation objects, but only
 * when the preconditions allow it. The AktuellerSchritt flag is computed from a numeric marker
 * rather than copied.
 */
using AutoMapper;
using SelviRo.Business.Contracts;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;

namespace SelviRo.Business.AutoMapper;

public class FallDtoProfile : Profile
{
    public FallDtoProfile()
    {
        // ReverseMap at the end also registers FallDto back to CrmIncidencesUndSchritte.
        CreateMap<CrmIncidencesUndSchritte, FallDto>()
            .ForMember(dest => dest.FallId, opt => opt.MapFrom(src => src.Id))
            .ForMember(dest => dest.Artikel, opt => opt.MapFrom(src => src.Artikel))
            .ForMember(dest => dest.Eskalationsdatum, opt => opt.MapFrom(src => src.Eskalationsdatum))
            .ForMember(dest => dest.DatumSchrittGeschrieben, opt => opt.MapFrom(src => src.DatumSchrittGeschrieben))
            .ForMember(dest => dest.Enddatum, opt => opt.MapFrom(src => src.Enddatum))
            .ForMember(dest => dest.Gesamt, opt => opt.MapFrom(src => src.Gesamt))
            .ForMember(dest => dest.Kundenkonto, opt => opt.MapFrom(src => src.Kundenkonto))
            .ForMember(dest => dest.Kurzbeschreibung, opt => opt.MapFrom(src => src.Kurzbeschreibung))
            .ForMember(dest => dest.Projektnummer, opt => opt.MapFrom(src => src.Projektnummer))
            .ForMember(dest => dest.Schrittnummer, opt => opt.MapFrom(src => src.Schrittnummer))
            .ForMember(dest => dest.Startdatum, opt => opt.MapFrom(src => src.Startdatum))
            .ForMember(dest => dest.LangbeschreibungExtern, opt => opt.MapFrom(src => src.LangbeschreibungExtern))
            .ForMember(dest => dest.LangbeschreibungIntern, opt => opt.MapFrom(src => src.LangbeschreibungIntern))
            .ForMember(dest => dest.OpNummer, opt => opt.MapFrom(src => src.OpNummer))
            .ForMember(dest => dest.Benutzer, opt =>
            {
                // When this precondition fails, AutoMapper skips the member, so Benutzer keeps its
                // default value. For example, BenutzerNummer 0 leaves it unset even if Ersteller
                // is loaded.
                opt.PreCondition(src => src.BenutzerNummer > 0 && src.Ersteller != null);
                opt.MapFrom(src => src.Ersteller.Name);
            })
            .ForMember(dest => dest.AktuellerWorkflow, opt => opt.MapFrom(src => src.Workflow.Text))
            .ForMember(dest => dest.WorkflowNummer, opt => opt.MapFrom(src => src.WorkflowNummer))
            .ForMember(dest => dest.AktuellerSchritt, opt => opt.MapFrom(src => src.FlagFuerLetztenEintrag == 1 || src.FlagFuerLetztenEintrag == -1))
            .ForMember(dest => dest.DelegiertBenutzerName, opt =>
            {
                // The name is read only when a user number above zero is set. Otherwise
                // DelegiertBenutzerName is left unmapped.
                opt.PreCondition(src => src.DelegiertAnBenutzer > 0);
                opt.MapFrom(src => src.DelegiertBenutzer.Name);
            })
            .ForMember(dest => dest.DelegiertGruppeName, opt =>
            {
                // This follows the same rule as the user delegation, using the group number and
                // the group's name.
                opt.PreCondition(src => src.DelegiertAnGruppe > 0);
                opt.MapFrom(src => src.DelegiertGruppe.Name);
            }).ReverseMap();
    }
}
