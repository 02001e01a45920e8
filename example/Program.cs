using System;
using System.Collections.Generic;
using System.Linq;
using zalsaRel.SignInApp.WebApi.Dto;
using zalsaRel.SignInApp.WebApi.Dto.Backend;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization;
using zalsaRel.SignInApp.WebApi.Dto.Backend.VisitorInfo;
using zalsaRel.SignInApp.WebApi.Dto.Constants;
using zalsaRel.SignInApp.WebApi.Dto.Helpers;

// Skip screens of a visitor type turned into app flow states.
var skips = new[] { SkipScreens.VisitorInfo, SkipScreens.Picture, SkipScreens.BadgePrinting };
Console.WriteLine("Skip: " + string.Join(", ", skips.Select(SkipScreensHelper.ToModelState)));

// A full name split into its parts and joined again.
var (first, last) = FullNameHelper.SplitName("Ann  Lee Ray");
Console.WriteLine($"First: {FullNameHelper.GetFirstName("Ann Lee Ray")}, last: {FullNameHelper.GetLastName("Ann Lee Ray")}");
Console.WriteLine($"Joined: {FullNameHelper.GetFullName(first, last)}");

// The last page of 45 hosts at 10 a page.
var page = PaginatedList<int>.Create(Enumerable.Range(1, 45).ToList(), 5, 10);
Console.WriteLine($"Page {page.PageIndex} of {page.TotalPages}: {string.Join(" ", page.Items)} (previous: {page.HasPreviousPage}, next: {page.HasNextPage})");

// A visitor's data field read by its name.
var general = new GeneralInformationDto();
general.FieldsData[DataFieldNames.EmailAddress] = "ann@example.com";
Console.WriteLine($"E-mail: {general.FieldsData.GetValue(DataFieldNames.EmailAddress)}, company: {general.FieldsData.GetValue(DataFieldNames.CompanyName) ?? "(none)"}");

// An app initialization that failed because the visitor came too early.
var result = new InitializeAppDto(OperationErrorCode.EarlySignIn,
    new Dictionary<string, string> { [ErrorConstants.ErrorMetadataSignInStartFromUtc] = "2026-12-13T08:00:00Z" });
Console.WriteLine($"Error: {result.ErrorCode}, sign in from {result.ErrorMetadata[ErrorConstants.ErrorMetadataSignInStartFromUtc]}");
