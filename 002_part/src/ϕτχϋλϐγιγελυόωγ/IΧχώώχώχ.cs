namespace ϕτχϋλϐγιγελυόωγ;

partial interface IΧχώώχώχ {
}
