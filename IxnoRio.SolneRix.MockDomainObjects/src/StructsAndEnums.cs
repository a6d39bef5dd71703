namespace IxnoRio.SolneRix.MockDomainObjects
{
}
