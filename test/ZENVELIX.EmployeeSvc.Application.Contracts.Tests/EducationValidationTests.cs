/*
 * Tests EducationValidation on an EducationDto with one valid detail, then on three details: a
 * valid one, one whose SchoolName is 101 characters, and one left entirely unset. Error paths
 * carry the list index, so the test can check which item failed.
 */
using ZENVELIX.EmployeeSvc.Employees.Educations;
using ZENVELIX.EmployeeSvc.Employees.Educations.Validations;

namespace ZENVELIX.EmployeeSvc.Tests;

public class EducationValidationTests
{
    private static EducationDetailDto ValidDetail() => new EducationDetailDto
    {
        SchoolName = "National Institute of Technology",
        Degree_Diploma = "B.Tech",
        Course = "Computer Science",
        GradeAchieved = "First Class",
        CoursePeriod = "2008-2012",
        DateOfCompletion = new DateTime(2012, 6, 30),
        FieldOfStudy = "Engineering"
    };

    [Fact]
    public void Valid_education_passes()
    {
        // The collection initializer adds to the list EducationDto already creates, instead of
        // replacing it.
        var dto = new EducationDto { EducationDetails = { ValidDetail() } };
        Assert.True(new EducationValidation().Validate(dto).IsValid);
    }

    [Fact]
    public void Each_detail_is_validated()
    {
        var longName = ValidDetail();
        longName.SchoolName = new string('x', 101);
        // Its string properties are null and its DateOfCompletion is DateTime's default, so all
        // seven properties fail.
        var empty = new EducationDetailDto();
        var dto = new EducationDto { EducationDetails = { ValidDetail(), longName, empty } };

        var failing = new EducationValidation().Validate(dto).Errors.Select(e => e.PropertyName).ToList();

        // Index 0 is valid and adds nothing, so the first error is the long name at index 1.
        Assert.Equal("EducationDetails[1].SchoolName", failing[0]);
        // The unset detail fails all seven properties in declaration order, and they follow the
        // index 1 error.
        Assert.Equal(new[] { "SchoolName", "Degree_Diploma", "Course", "GradeAchieved", "CoursePeriod", "DateOfCompletion", "FieldOfStudy" }
            .Select(p => "EducationDetails[2]." + p), failing.Skip(1));
    }
}
