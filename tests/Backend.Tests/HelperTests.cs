/*
 * Checks the static helpers: mapping skip-screen names to app flow states, splitting and joining
 * full names, paging a list, and reading a visitor data field by its name. Each test builds its
 * own input, so none depends on another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using zalsaRel.Core.AppFlow.Model;
using zalsaRel.SignInApp.WebApi.Dto;
using zalsaRel.SignInApp.WebApi.Dto.Backend.VisitorInfo;
using zalsaRel.SignInApp.WebApi.Dto.Constants;
using zalsaRel.SignInApp.WebApi.Dto.Helpers;

namespace zalsaRel.SignInApp.WebApi.Dto.Tests
{
    /// <summary>
    /// Tests of the helpers: skip screens, names, paging and data-field look-ups.
    /// </summary>
    public class HelperTests
    {
        [Fact]
        public void ToModelState_MapsSkipScreenValuesAndRejectsOtherNames()
        {
            // The VisitorInfo skip screen maps to the VisitorProfile state although the two names
            // differ.
            Assert.Equal(ModelStates.VisitorProfile, SkipScreensHelper.ToModelState(SkipScreens.VisitorInfo));
            Assert.Equal(ModelStates.AdditionalInfo, SkipScreensHelper.ToModelState(SkipScreens.AdditionalInfo));
            Assert.Equal(ModelStates.HostSelection, SkipScreensHelper.ToModelState(SkipScreens.HostSelection));
            Assert.Equal(ModelStates.MeetingDetails, SkipScreensHelper.ToModelState(SkipScreens.MeetingDetails));
            // Plain string literals are accepted as well, so the mapping works on the string
            // value, not on the constant.
            Assert.Equal(ModelStates.PictureTaking, SkipScreensHelper.ToModelState("PictureTaking"));
            Assert.Equal(ModelStates.VaccinationCheck, SkipScreensHelper.ToModelState(SkipScreens.VaccinationCheck));
            Assert.Equal(ModelStates.BadgePrinting, SkipScreensHelper.ToModelState("BadgePrinting"));

            // Neither the literal VisitorInfo nor a lowercase state name is accepted, and these
            // unmatched strings throw ArgumentOutOfRangeException instead of giving a default
            // state.
            Assert.Throws<ArgumentOutOfRangeException>(() => SkipScreensHelper.ToModelState("VisitorInfo"));
            Assert.Throws<ArgumentOutOfRangeException>(() => SkipScreensHelper.ToModelState("visitorprofile"));
        }

        [Fact]
        public void FullName_SplitsIntoFirstAndLastName()
        {
            // The leading space is ignored, so the first name is the first word and the last name
            // is every word after it.
            Assert.Equal("Ann", FullNameHelper.GetFirstName(" Ann Lee Ray"));
            Assert.Equal("Lee Ray", FullNameHelper.GetLastName("Ann Lee Ray"));
            // A single word has no last name, and empty or null input gives null rather than an
            // empty string.
            Assert.Null(FullNameHelper.GetLastName("Ann"));
            Assert.Null(FullNameHelper.GetFirstName(""));
            Assert.Null(FullNameHelper.GetLastName(null));

            // Runs of spaces collapse: the three words with extra gaps give the first word, then
            // the other two joined by one space.
            Assert.Equal(("Ann", "Lee Ray"), FullNameHelper.SplitName("Ann   Lee  Ray"));
            // Unlike the Get methods, SplitName gives empty strings, not nulls, for blank input.
            Assert.Equal(("", ""), FullNameHelper.SplitName("   "));
        }

        /// <summary>
        /// Null and empty parts are both dropped, so the result has no leading or trailing space.
        /// </summary>
        [Fact]
        public void GetFullName_JoinsPartsWithOneSpaceOrKeepsThePartGiven()
        {
            Assert.Equal("Ann Ray", FullNameHelper.GetFullName("Ann", "Ray"));
            Assert.Equal("Ray", FullNameHelper.GetFullName(null, "Ray"));
            Assert.Equal("Ann", FullNameHelper.GetFullName("Ann", ""));
        }

        [Fact]
        public void PaginatedList_CreatesFirstAndLastPageWithTotals()
        {
            var source = Enumerable.Range(1, 45).ToList();

            // Page 1 has no previous page but does have a next one, since 1 is less than the 5
            // pages in total.
            var first = PaginatedList<int>.Create(source, 1, 10);
            Assert.Equal(Enumerable.Range(1, 10), first.Items);
            Assert.Equal(45, first.TotalCount);
            Assert.Equal(5, first.TotalPages);
            Assert.False(first.HasPreviousPage);
            Assert.True(first.HasNextPage);

            // 45 items at 10 a page give 5 pages, 4.5 rounded up. Page indexes start at 1, so page
            // 5 skips (5 - 1) * 10 = 40 items and holds the last 5, 41 to 45.
            var last = PaginatedList<int>.Create(source, 5, 10);
            Assert.Equal(Enumerable.Range(41, 5), last.Items);
            Assert.True(last.HasPreviousPage);
            Assert.False(last.HasNextPage);
        }

        [Fact]
        public void GetValue_ReadsFieldByDataFieldNameAndGivesNullWhenMissing()
        {
            var general = new GeneralInformationDto();
            general.FieldsData[DataFieldNames.FullName] = "Ann Ray";

            Assert.Equal("Ann Ray", general.FieldsData.GetValue(DataFieldNames.FullName));
            // The raw string FullName finds nothing, so keys are the values of the DataFieldNames
            // constants, and a missing key gives null, not an exception.
            Assert.Null(general.FieldsData.GetValue("FullName"));
            // Called on a null dictionary, the extension method still returns null.
            Assert.Null(((IDictionary<string, string>)null).GetValue(DataFieldNames.FullName));
        }
    }
}
