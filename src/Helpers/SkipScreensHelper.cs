/*
 * Maps skip-screen name strings from SkipScreens to the matching ModelStates values.
 */
using zalsaRel.Core.AppFlow.Model;
using System;
using static zalsaRel.SignInApp.WebApi.Dto.Constants.SkipScreens;

namespace zalsaRel.SignInApp.WebApi.Dto.Helpers
{
    public static class SkipScreensHelper
    {
        public static ModelStates ToModelState(string screen)
        {
            // Matching is exact and case-sensitive on the constant values, e.g. "PictureTaking"
            // maps to ModelStates.PictureTaking; null or any unknown name throws
            // ArgumentOutOfRangeException.
            return screen switch
            {
                VisitorInfo => ModelStates.VisitorProfile,
                AdditionalInfo => ModelStates.AdditionalInfo,
                HostSelection => ModelStates.HostSelection,
                MeetingDetails => ModelStates.MeetingDetails,
                Picture => ModelStates.PictureTaking,
                VaccinationCheck => ModelStates.VaccinationCheck,
                BadgePrinting => ModelStates.BadgePrinting,
                _ => throw new ArgumentOutOfRangeException(nameof(screen), screen, null),
            };
        }
    }
}
